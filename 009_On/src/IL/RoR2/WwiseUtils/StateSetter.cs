/*
 * Gives IL manipulator events for StateSetter's constructor and its FlushIfChanged method. Each
 * manipulator is registered or removed through HookEndpointManager after an exact reflection
 * lookup of the member.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

using RoR2;

using Cil = MonoMod.Cil.ILContext;
namespace IL.RoR2.WwiseUtils
{
    public static class StateSetter
    {
        public static event Cil.Manipulator ctor
        {
            // Only the constructor with a single string parameter is matched, unlike RtpcSetter's
            // constructor, which also takes a GameObject.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.StateSetter.hook_ctor>((typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.StateSetter.hook_ctor>((typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator FlushIfChanged
        {
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.StateSetter.hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);

            // Removal repeats the add-side lookup verbatim so that Unmodify receives the same
            // method Modify was given; changing one side alone would detach from a different or
            // missing target.
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.StateSetter.hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }
    }
}
