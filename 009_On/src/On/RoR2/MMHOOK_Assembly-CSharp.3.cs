namespace On.RoR2
{
    /// <summary>
    /// Exposes the static FromAnimator method of RoR2.CharacterAnimParamAvailability as an event,
    /// so subscribing wraps that method at runtime through MonoMod.
    /// </summary>
    public static class CharacterAnimParamAvailability
    {
        /// <summary>
        /// Each subscribed handler gets orig and the animator, and its return value becomes the
        /// call's result unless it calls orig and passes that result through.
        /// </summary>
        public static event CharacterAnimParamAvailability.hook_FromAnimator FromAnimator
        {
            add
            {
                // The reflection lookup takes the static FromAnimator overload with exactly one
                // Animator parameter, public or not, so the detour targets only that signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator)
                }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added, because Remove matches the
                // handler being detached by that instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator)
                }, null), value);
            }
        }

        /// <summary>
        /// Invoking orig runs the wrapped implementation, so a hook that skips it fully replaces
        /// the method's behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAnimParamAvailability orig_FromAnimator(global::UnityEngine.Animator animator);

        /// <summary>
        /// Hooks take orig first, then the original argument, and must return a
        /// CharacterAnimParamAvailability.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAnimParamAvailability hook_FromAnimator(CharacterAnimParamAvailability.orig_FromAnimator orig, global::UnityEngine.Animator animator);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// The IL-level counterpart: subscribers rewrite FromAnimator's instructions through an
    /// ILContext instead of wrapping the call.
    /// </summary>
    public static class CharacterAnimParamAvailability
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator FromAnimator
        {
            add
            {
                // Modify is keyed by the On hook delegate type, and it resolves the same method as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator)
                }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Animator)
                }, null), value);
            }
        }
    }
}
