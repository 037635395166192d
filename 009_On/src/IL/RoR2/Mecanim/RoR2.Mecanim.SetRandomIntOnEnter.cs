/*
 * Exposes IL-editing events for RoR2.Mecanim.SetRandomIntOnEnter, covering its
 * OnStateEnter(Animator, AnimatorStateInfo, int) and its parameterless constructor. A subscriber
 * supplies an ILContext.Manipulator. Add forwards it with the reflected target to
 * HookEndpointManager.Modify, and remove forwards it to Unmodify. The generic argument is the
 * matching delegate from On.RoR2.Mecanim.SetRandomIntOnEnter.
 */
namespace IL.RoR2.Mecanim
{
    public static class SetRandomIntOnEnter
    {
        /// <summary>
        /// The binding flags admit public and non-public instance methods but not static ones. A
        /// static OnStateEnter with the same parameters would therefore not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.SetRandomIntOnEnter.hook_OnStateEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.SetRandomIntOnEnter.hook_OnStateEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
        }

        /// <summary>
        /// An empty Type array makes GetConstructor return the constructor that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.SetRandomIntOnEnter.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            // Uses the same lookup as add, so Unmodify is handed the same constructor that Modify
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.SetRandomIntOnEnter.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetRandomIntOnEnter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
        }

    }
}
