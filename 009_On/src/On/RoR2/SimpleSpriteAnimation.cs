/*
 * Lets a hook wrap the parameterless instance constructor of RoR2.SimpleSpriteAnimation. The hook
 * is registered with HookEndpointManager.Add on subscribe and withdrawn with Remove on
 * unsubscribe.
 */
namespace On.RoR2 {
    public static class SimpleSpriteAnimation {
        /// <summary>
        /// Both accessors pass the delegate itself to the manager, so unsubscribing should use the
        /// same delegate that was subscribed.
        /// </summary>
        public static event global::On.RoR2.SimpleSpriteAnimation.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SimpleSpriteAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SimpleSpriteAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SimpleSpriteAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SimpleSpriteAnimation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. They remain
        /// public and usable in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SimpleSpriteAnimation.orig_ctor orig, global::RoR2.SimpleSpriteAnimation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SimpleSpriteAnimation self);
    }
}
