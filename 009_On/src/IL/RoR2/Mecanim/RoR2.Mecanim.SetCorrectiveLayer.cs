/*
 * Exposes IL-editing events for three members of RoR2.Mecanim.SetCorrectiveLayer:
 * OnStateMachineEnter(Animator, int), OnStateUpdate(Animator, AnimatorStateInfo, int) and the
 * parameterless constructor. Each event's add passes the caller's ILContext.Manipulator and the
 * reflected target to HookEndpointManager.Modify, typed by the matching On delegate. Remove passes
 * them to Unmodify. No state is kept here, and every accessor call repeats the reflection lookup.
 */
namespace IL.RoR2.Mecanim
{
    public static class SetCorrectiveLayer
    {
        /// <summary>
        /// GetMethod picks the OnStateMachineEnter overload whose parameters are exactly Animator
        /// then Int32, public or non-public, instance only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateMachineEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_OnStateMachineEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(System.Int32)}, null)), value);
            // Pass the same delegate instance that was added so that Unmodify can match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_OnStateMachineEnter>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateMachineEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(System.Int32)}, null)), value);
        }

        /// <summary>
        /// The three-entry Type array must follow the declared order Animator, AnimatorStateInfo,
        /// Int32. This separates OnStateUpdate from any overload with other parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStateUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_OnStateUpdate>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_OnStateUpdate>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetMethod("OnStateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animator), typeof(global::UnityEngine.AnimatorStateInfo), typeof(System.Int32)}, null)), value);
        }

        /// <summary>
        /// The constructor edit targets the parameterless instance constructor. The hook_ctor type
        /// argument names the delegate shape used for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify takes the constructor as a MethodBase, the common base of MethodInfo and
            // ConstructorInfo, so constructors and methods go through the same call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.SetCorrectiveLayer.hook_ctor>((global::System.Reflection.MethodBase)(typeof(global::RoR2.Mecanim.SetCorrectiveLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null)), value);
        }

    }
}
