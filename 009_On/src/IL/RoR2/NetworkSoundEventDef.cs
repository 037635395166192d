/*
 * Lets a manipulator rewrite the IL of the parameterless instance constructor of
 * RoR2.NetworkSoundEventDef. The add accessor registers it through HookEndpointManager.Modify and
 * the remove accessor withdraws it through Unmodify.
 */
namespace IL.RoR2 {
    public static class NetworkSoundEventDef {
        /// <summary>
        /// Both accessors repeat the same constructor lookup, so the remove finds the same endpoint
        /// that the add registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.NetworkSoundEventDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkSoundEventDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.NetworkSoundEventDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.NetworkSoundEventDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value); } }
    }
}
