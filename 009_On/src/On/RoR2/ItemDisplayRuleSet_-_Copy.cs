/*
 * Provides MonoMod hooks for the two Equals overloads and GetHashCode of the game's
 * ItemDisplayRule, in two forms. The On.RoR2 class declares orig and hook delegate pairs, with
 * events that register handlers through HookEndpointManager.Add and Remove. The IL.RoR2 class
 * exposes events of the same names that pass IL manipulators through Modify and Unmodify. The IL
 * events name the On hook delegate types as their generic argument, so they depend on the On
 * class. Both classes resolve each target with the same reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using RoR2;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On.RoR2 {

    /// <summary>
    /// Every delegate here takes self by reference, and each handler decides whether to call orig
    /// and which result to return.
    /// </summary>
    public static class ItemDisplayRule {

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_ItemDisplayRule(ref global::RoR2.ItemDisplayRule self, global::RoR2.ItemDisplayRule other);
        /// <summary>
        /// The hook delegate puts orig ahead of the orig signature. The bool the handler returns
        /// becomes the comparison result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_ItemDisplayRule(orig_Equals_ItemDisplayRule orig, ref global::RoR2.ItemDisplayRule self, global::RoR2.ItemDisplayRule other);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.ItemDisplayRule.Equals(global::RoR2.ItemDisplayRule)"/> method.
        /// </summary>
        public static event hook_Equals_ItemDisplayRule Equals_ItemDisplayRule {
            // The Type array holding ItemDisplayRule selects the typed Equals overload. The remove
            // accessor repeats it so Remove reaches the same method.
            add => HookEndpointManager.Add<hook_Equals_ItemDisplayRule>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_ItemDisplayRule>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
        }

        /// <summary>
        /// This pair mirrors Equals(object). Its suffix keeps it apart from the typed pair above,
        /// since both target methods are named Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::RoR2.ItemDisplayRule self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.ItemDisplayRule self, object obj);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.ItemDisplayRule.Equals(System.Object)"/> method.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the Equals overload taking object rather than the typed one
            // hooked above.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::RoR2.ItemDisplayRule self);
        /// <summary>
        /// A handler may return something other than orig(ref self). That value is what callers
        /// receive, so it should agree with both Equals hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.ItemDisplayRule self);
        /// <summary>
        /// A hook for the <see cref="global::RoR2.ItemDisplayRule.GetHashCode()"/> method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array matches the parameterless instance GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.ItemDisplayRule).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.ItemDisplayRule).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL.RoR2 {

    /// <summary>
    /// This class shares its name with the On.RoR2 class above. The Modify type arguments below use
    /// fully qualified names so they resolve to the On delegates.
    /// </summary>
    public static class ItemDisplayRule {
        /// <summary>
        /// A MonoMod IL manipulator for the <see cref="global::RoR2.ItemDisplayRule.Equals(global::RoR2.ItemDisplayRule)"/> method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_ItemDisplayRule {
            // Modify receives a manipulator that rewrites the method's IL instead of wrapping it.
            // The generic argument is the On hook delegate for the same overload, and the lookup
            // matches the On event's lookup exactly.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRule.hook_Equals_ItemDisplayRule>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRule.hook_Equals_ItemDisplayRule>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRule) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the <see cref="global::RoR2.ItemDisplayRule.Equals(System.Object)"/> method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            // The full qualification On.RoR2.ItemDisplayRule picks this type's hook_Equals_object
            // over DisplayRuleGroup's delegate of the same name. typeof(object) selects the object
            // overload.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRule.hook_Equals_object>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRule.hook_Equals_object>(typeof(global::RoR2.ItemDisplayRule).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the <see cref="global::RoR2.ItemDisplayRule.GetHashCode()"/> method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // The lookup matches the parameterless GetHashCode, the same method that
            // On.RoR2.ItemDisplayRule.GetHashCode hooks.
            add => HookEndpointManager.Modify<On.RoR2.ItemDisplayRule.hook_GetHashCode>(typeof(global::RoR2.ItemDisplayRule).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRule.hook_GetHashCode>(typeof(global::RoR2.ItemDisplayRule).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
