/*
 * Provides IL manipulator events for two static members of CommonWwiseIds: its Init method and a
 * method looked up by the name "<Init>g__Assign|9_0". Subscribing registers the manipulator with
 * HookEndpointManager, and unsubscribing removes it. Both accessors resolve the target by
 * reflection on every call.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

using RoR2;

using Cil = MonoMod.Cil.ILContext;
namespace IL.RoR2.WwiseUtils
{
    public static class CommonWwiseIds
    {
        public static event Cil.Manipulator Init
        {
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.CommonWwiseIds.hook_Init>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.CommonWwiseIds.hook_Init>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator Assign
        {
            // The name is matched exactly as written, special characters included. The first
            // parameter must be the by-ref uint from MakeByRefType, because plain typeof(uint)
            // does not match a ref uint parameter.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.CommonWwiseIds.hook_Assign>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.CommonWwiseIds.hook_Assign>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint).MakeByRefType(), typeof(string) }, null)), (Delegate)value);
        }
    }
}
