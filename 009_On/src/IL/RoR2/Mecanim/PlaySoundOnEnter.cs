/*
 * Exposes three events for attaching or detaching IL manipulators on
 * RoR2.Mecanim.PlaySoundOnEnter: OnStateEnter, OnStateExit and the parameterless constructor. Each
 * add or remove accessor resolves its target by reflection on every call and forwards it, with the
 * manipulator, to MonoMod's HookEndpointManager. The manager rewrites the method's IL on add and
 * reverts the edit on remove. The type argument on each call is the matching hook delegate from
 * the On namespace for the same method.
 */
namespace IL.RoR2.Mecanim
{
    public static class PlaySoundOnEnter
    {
        /// <summary>
        /// Matches only an instance OnStateEnter whose parameters are exactly Animator,
        /// AnimatorStateInfo and int. For example, a same-named method taking a fourth argument
        /// would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStateEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_OnStateEnter>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// OnStateExit is found with the same three parameter types and flags as OnStateEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStateExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_OnStateExit>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }

            // Remove must receive the manipulator that was added, since the manager undoes the
            // edit tied to that delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_OnStateExit>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetMethod("OnStateExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor with no parameters, selected by the empty type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_ctor>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.PlaySoundOnEnter.hook_ctor>(typeof(global::RoR2.Mecanim.PlaySoundOnEnter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
