/*
 * Declares MonoMod On-hook delegates and events for DisplayRuleGroup's AddDisplayRule method, its
 * two Equals overloads and GetHashCode. For each method, an orig delegate mirrors the target
 * signature with self passed by reference. A matching hook delegate takes that orig first and then
 * the same arguments, so a handler can run, wrap or skip the original. Subscribing finds the
 * target by reflection on its exact parameter types and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System.ComponentModel;
using On.RoR2;
using MonoMod.Cil;

namespace On.RoR2 {
    /// <summary>
    /// On hook for the DisplayRuleGroup class.
    /// </summary>
    public static class DisplayRuleGroup {
        /// <summary>
        /// Detour delegate type for the AddDisplayRule method.
        /// </summary>
        /// <param name="orig">The original method that is being detoured.</param>
        /// <param name="self">A reference to the current instance.</param>
        /// <param name="itemDisplayRule">The itemDisplayRule method argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddDisplayRule(ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        /// <summary>
        /// A handler receives orig as its first argument. Calling orig(ref self, itemDisplayRule)
        /// runs the original AddDisplayRule, and not calling it means the original body does not
        /// run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddDisplayRule(orig_AddDisplayRule orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.ItemDisplayRule itemDisplayRule);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.DisplayRuleGroup.AddDisplayRule(global::RoR2.ItemDisplayRule)"/> method.
        /// </summary>
        public static event hook_AddDisplayRule AddDisplayRule {
            // The generic argument must be the hook delegate whose shape matches this method: orig
            // first, then self by reference, then the ItemDisplayRule argument. The Type array
            // selects the overload taking one ItemDisplayRule.
            add => HookEndpointManager.Add<hook_AddDisplayRule>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("AddDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDisplayRule>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("AddDisplayRule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
        }

        /// <summary>
        /// Equals has two overloads, so each delegate and event name carries a suffix for its
        /// parameter type. When called, orig returns the original comparison result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_DisplayRuleGroup(ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_DisplayRuleGroup(orig_Equals_DisplayRuleGroup orig, ref global::RoR2.DisplayRuleGroup self, global::RoR2.DisplayRuleGroup other);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.DisplayRuleGroup.Equals(global::RoR2.DisplayRuleGroup)"/> method.
        /// </summary>
        public static event hook_Equals_DisplayRuleGroup Equals_DisplayRuleGroup {
            // A Type array holding DisplayRuleGroup picks the typed Equals overload rather than
            // the Equals(object) overload hooked below.
            add => HookEndpointManager.Add<hook_Equals_DisplayRuleGroup>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_DisplayRuleGroup>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.DisplayRuleGroup) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::RoR2.DisplayRuleGroup self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.DisplayRuleGroup self, object obj);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.DisplayRuleGroup.Equals(System.Object)"/> method.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the Equals overload that takes object. Because a typed
            // overload also exists, this exact type list is what keeps the two lookups apart.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Whatever the hook returns is what callers of GetHashCode receive. A replacement value
        /// should stay consistent with both Equals hooks, or hash-based collections will misplace
        /// equal groups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::RoR2.DisplayRuleGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.DisplayRuleGroup self);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.DisplayRuleGroup.GetHashCode()"/> method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.DisplayRuleGroup).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The static-constructor delegates take no self and no arguments, since a static
        /// constructor has neither, so hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
