/*
 * Exposes IL-editing events for RoR2.Mecanim.ResetFootsteps: its OnStateEnter, which takes an
 * Animator, an AnimatorStateInfo and an int, and its parameterless constructor. Adding a
 * manipulator routes it through HookEndpointManager.Modify onto the reflected method so it
 * rewrites that method's IL. Removing routes the same delegate through Unmodify. Both accessors of
 * an event rebuild the same reflection lookup each time.
 */
namespace IL.RoR2.Mecanim
{
    public static class ResetFootsteps
    {
        /// <summary>
        /// The Type array must list Animator, AnimatorStateInfo and Int32 in that order. GetMethod
        /// then matches only the overload with exactly those parameter types, whether public or
        /// not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.ResetFootsteps.hook_OnStateEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.ResetFootsteps).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.ResetFootsteps.hook_OnStateEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.ResetFootsteps).GetMethod("OnStateEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
        }

        /// <summary>
        /// The target is the parameterless instance constructor, found by GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.ResetFootsteps.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.ResetFootsteps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.ResetFootsteps.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.ResetFootsteps).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
        }

    }
}
