/*
 * Lets a hook wrap the parameterless instance constructor of RoR2.NetworkSoundEventDef. Adding a
 * hook_ctor registers it with HookEndpointManager.Add, and removing it calls Remove on the same
 * reflected constructor.
 */
namespace On.RoR2 {
    public static class NetworkSoundEventDef {
        public static event global::On.RoR2.NetworkSoundEventDef.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.NetworkSoundEventDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkSoundEventDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.NetworkSoundEventDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkSoundEventDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
        /// <summary>
        /// A hook receives orig and the instance under construction. Code placed before its orig
        /// call sees the object before the constructor body has run. Code placed after the call
        /// sees the initialised object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.NetworkSoundEventDef.orig_ctor orig, global::RoR2.NetworkSoundEventDef self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkSoundEventDef self);
    }
}
