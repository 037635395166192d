/*
 * Lets callers wrap OnStateEnter, OnStateExit and the parameterless constructor of
 * RoR2.Mecanim.PlaySoundOnEnter with detour hooks. Each target has an orig delegate for the
 * original call with the instance first, a hook delegate receiving orig plus the same arguments,
 * and an event. The event's accessors reflect the target and forward it, with the hook, to
 * MonoMod's HookEndpointManager. With a hook attached, the original body runs only through orig,
 * so the hook controls whether, when and with what arguments it executes.
 */
namespace On.RoR2.Mecanim
{
    public static class PlaySoundOnEnter
    {
        /// <summary>
        /// Mirrors the original OnStateEnter with self made explicit; the attribute hides it from
        /// editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateEnter(global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// A hook may inspect animator, stateInfo and layerIndex before calling orig. It can return
        /// without calling orig to skip the original, or call it with altered arguments, for
        /// example layerIndex 1 in place of 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// Add registers the hook on the instance OnStateEnter whose parameters are exactly
        /// Animator, AnimatorStateInfo and int; an overload with another parameter list is not
        /// matched. Remove needs the delegate that was added.
        /// </summary>
        public static event hook_OnStateEnter OnStateEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateEnter>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStateExit(global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        /// <summary>
        /// stateInfo is a struct passed by value, so edits a hook makes to it affect the original
        /// only when the edited copy is handed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStateExit(orig_OnStateExit orig, global::RoR2.Mecanim.PlaySoundOnEnter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
        public static event hook_OnStateExit OnStateExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateExit>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateExit>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The constructor takes no arguments, so orig carries just the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Mecanim.PlaySoundOnEnter self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.PlaySoundOnEnter self);
        /// <summary>
        /// Detours the parameterless instance constructor. If the hook never calls orig, the
        /// constructor's body does not run for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
