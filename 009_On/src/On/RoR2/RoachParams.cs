/*
 * Lets a hook wrap the parameterless instance constructor of RoR2.RoachParams, registered through
 * HookEndpointManager.Add and removed through Remove.
 */
namespace On.RoR2 {
    public static class RoachParams {
        /// <summary>
        /// The constructor is found again on each add and remove, using public and non-public
        /// instance binding with no parameters. Both accessors therefore address the same endpoint.
        /// </summary>
        public static event global::On.RoR2.RoachParams.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.RoachParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RoachParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.RoachParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.RoachParams).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.RoachParams.orig_ctor orig, global::RoR2.RoachParams self);
        /// <summary>
        /// orig_ctor takes only self because the constructor has no parameters. Calling it inside a
        /// hook runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RoachParams self);
    }
}
