/*
 * Offers IL manipulator events for RtpcSetter's two-argument constructor and its FlushIfChanged
 * instance method. Each subscription is forwarded to HookEndpointManager.Modify and each removal
 * to Unmodify, with the target resolved again on every call.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;

using Cil = MonoMod.Cil.ILContext;
namespace IL.RoR2.WwiseUtils
{
    public static class RtpcSetter
    {

        public static event Cil.Manipulator ctor
        {
            // Only the constructor taking a string followed by a GameObject is selected; a
            // constructor with other parameters, or with the same ones in another order, is not
            // matched.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.RtpcSetter.hook_ctor>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GameObject) }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.RtpcSetter.hook_ctor>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GameObject) }, null)), (Delegate)value);
        }

        public static event Cil.Manipulator FlushIfChanged
        {
            // The empty type array restricts the match to a parameterless FlushIfChanged of any
            // access level.
            add => HookEndpointManager.Modify<On.RoR2.WwiseUtils.RtpcSetter.hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.RoR2.WwiseUtils.RtpcSetter.hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)), (Delegate)value);
        }
    }
}
