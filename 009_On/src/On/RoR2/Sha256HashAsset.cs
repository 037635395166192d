/*
 * Lets a hook wrap the parameterless instance constructor of RoR2.Sha256HashAsset. The event's add
 * accessor passes the hook to HookEndpointManager.Add and its remove accessor passes it to Remove.
 */
namespace On.RoR2 {
    public static class Sha256HashAsset {
        public static event global::On.RoR2.Sha256HashAsset.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Sha256HashAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Sha256HashAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Sha256HashAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Sha256HashAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// The hook receives orig and the new instance. It must call orig for the constructor body
        /// to run, and it can act before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Sha256HashAsset.orig_ctor orig, global::RoR2.Sha256HashAsset self);
        /// <summary>
        /// orig_ctor takes only self, matching a constructor with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Sha256HashAsset self);
    }
}
