/*
 * Provides one event for rewriting the IL of the parameterless instance constructor of
 * RoR2.Sha256HashAsset, through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.RoR2 {
    public static class Sha256HashAsset {
        /// <summary>
        /// Unsubscribing hands the manager the delegate being removed. To undo an edit, pass the
        /// same manipulator that was subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Sha256HashAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Sha256HashAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Sha256HashAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Sha256HashAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
