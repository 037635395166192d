/*
 * Exposes IL manipulator events for SoundbankLoader's Start method and its parameterless
 * constructor. Each accessor finds the member through reflection and passes the manipulator to
 * HookEndpointManager to add or remove it.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;

using Cil = MonoMod.Cil.ILContext;
namespace IL.RoR2.WwiseUtils
{
    public static class SoundbankLoader
    {
        public static event Cil.Manipulator Start
        {
            // Start is looked up as a parameterless instance method, public or private, so a Start
            // that takes arguments would not be matched.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.SoundbankLoader.hook_Start>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.SoundbankLoader.hook_Start>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator ctor
        {
            // The constructor event uses GetConstructor with no name and an empty array, which
            // selects the parameterless instance constructor.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.SoundbankLoader.hook_ctor>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.SoundbankLoader.hook_ctor>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }
    }
}
