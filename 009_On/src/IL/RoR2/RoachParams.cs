/*
 * Lets a manipulator rewrite the IL of the parameterless instance constructor of RoR2.RoachParams,
 * through HookEndpointManager.Modify when subscribed and Unmodify when unsubscribed.
 */
namespace IL.RoR2 {
    public static class RoachParams {
        /// <summary>
        /// Modify receives the constructor and the manipulator. The hook_ctor type argument is
        /// declared in On.RoR2.RoachParams alongside the matching orig_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RoachParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RoachParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RoachParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RoachParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
