/*
 * Lets callers attach or detach an IL manipulator on the static Init method of the game's Wwise
 * integration manager through HookEndpointManager.
 */
using RoR2;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

using Cil = MonoMod.Cil.ILContext;

namespace IL.RoR2
{
    public static class WwiseIntegrationManager
    {
        public static event Cil.Manipulator Init
        {
            // The Static flag is required because Init is looked up as a static method, and the
            // Instance flag alone would not find it.
            add => HookEndpointManager.Modify<On.RoR2.WwiseIntegrationManager.hook_Init>((typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseIntegrationManager.hook_Init>((typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)), (Delegate)value);
        }
    }
}
