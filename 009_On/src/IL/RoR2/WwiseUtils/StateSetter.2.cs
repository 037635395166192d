/*
 * Exposes IL-rewrite hooks for the game's StateSetter as events: adding a manipulator registers it
 * with HookEndpointManager against the matching member, and removing it unregisters it from that
 * same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RoR2;
using UnityEngine;

namespace IL.RoR2.WwiseUtils
{
    public static class StateSetter
    {
        /// <summary>
        /// Targets the instance constructor, public or not, whose only parameter is a string; add
        /// and remove each repeat the reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }

        /// <summary>
        /// Resolves only the parameterless instance overload of FlushIfChanged.
        /// </summary>
        public static event ILContext.Manipulator FlushIfChanged { add => HookEndpointManager.Modify(typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    }
}
