/*
 * Lets callers attach MonoMod IL manipulators to methods and to the parameterless constructor of
 * the game's ItemDisplayRuleSet type by subscribing to static events. Each add accessor finds its
 * target with reflection and passes the manipulator to HookEndpointManager.Modify. The reflection
 * lookup searches both public and non-public members and matches the exact parameter type list.
 * Each remove accessor repeats that lookup and calls Unmodify. Every call names the
 * On.RoR2.ItemDisplayRuleSet hook delegate type for the same method as its generic argument, so
 * this class only compiles alongside those delegate types. The class holds no fields of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.RoR2 {
    
    /// <summary>
    /// The string passed to GetMethod selects the target, not the event name. Renaming an event
    /// leaves its target unchanged, but changing a string literal retargets or breaks the lookup.
    /// </summary>
    public static class ItemDisplayRuleSet {

        /// <summary>
        /// A MonoMod IL manipulator for the Init method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init {
            // Init is the only lookup here that sets BindingFlags.Static, so it matches a static
            // Init. With Instance instead, a static Init would not be found. The empty Type array
            // limits the match to the overload with no parameters, so an Init(int) overload, for
            // example, would be skipped.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_Init>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal repeats the add lookup argument for argument, so the manipulator is taken
            // off the same MethodInfo it was applied to. If the flags or types here drift from the
            // add accessor, a different method, or null when nothing matches, would be passed to
            // Unmodify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_Init>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the OnEnable method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            // From OnEnable onward every lookup uses BindingFlags.Instance, so only non-static
            // methods are considered. NonPublic is included so the method is found whatever its
            // access modifier.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_OnEnable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_OnEnable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the OnDisable method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            // The name string plus an empty parameter list selects a parameterless instance
            // OnDisable, the same way as OnEnable above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_OnDisable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_OnDisable>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the OnValidate method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            // This is a parameterless instance lookup. An OnValidate overload with parameters
            // would not be matched by the empty Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_OnValidate>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_OnValidate>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the GenerateRuntimeValues method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateRuntimeValues {
            // GenerateRuntimeValues is resolved as a parameterless instance method. A manipulator
            // added here edits that method's IL, not its callers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_GenerateRuntimeValues>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_GenerateRuntimeValues>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GenerateRuntimeValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the FindDisplayRuleGroup method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindDisplayRuleGroup {
            // The one-element Type array selects the overload that takes a single
            // UnityEngine.Object argument. Adding a second entry here would point the lookup at a
            // different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_FindDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_FindDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("FindDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the SetDisplayRuleGroup method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDisplayRuleGroup {
            // The parameter types are matched in order: UnityEngine.Object first, then
            // DisplayRuleGroup. Swapping the two entries would fail to match this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_SetDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::RoR2.DisplayRuleGroup) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_SetDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("SetDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Object), typeof(global::RoR2.DisplayRuleGroup) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the GetItemDisplayRuleGroup method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDisplayRuleGroup {
            // The ItemIndex parameter type is what separates this lookup from
            // GetEquipmentDisplayRuleGroup below, which takes EquipmentIndex.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_GetItemDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_GetItemDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetItemDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the GetEquipmentDisplayRuleGroup method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEquipmentDisplayRuleGroup {
            // The lookup matches a single EquipmentIndex parameter. The remove accessor must list
            // the same type for Unmodify to reach the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_GetEquipmentDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_GetEquipmentDisplayRuleGroup>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("GetEquipmentDisplayRuleGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the Reset method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is resolved as a parameterless instance method, using the same flags as the
            // other instance lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_Reset>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_Reset>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the UpdgradeToAssetKeying method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdgradeToAssetKeying {
            // Without BindingFlags.IgnoreCase, GetMethod compares names case-sensitively. This
            // literal must therefore match the game method's name character for character, exactly
            // as written.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_UpdgradeToAssetKeying>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_UpdgradeToAssetKeying>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpdgradeToAssetKeying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the UpgradeNamedRuleGroups method of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpgradeNamedRuleGroups {
            // MakeByRefType turns the NamedRuleGroup array type into its by-reference form, which
            // is needed to match a ref or out array parameter. A plain array type would not match,
            // and GetMethod would return null. The four types must stay in this order: array by
            // reference, string, Func<string, UnityEngine.Object>, List<string>.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_UpgradeNamedRuleGroups>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(), typeof(string), typeof(Func<string, global::UnityEngine.Object>), typeof(List<string>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_UpgradeNamedRuleGroups>(typeof(global::RoR2.ItemDisplayRuleSet).GetMethod("UpgradeNamedRuleGroups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDisplayRuleSet.NamedRuleGroup[]).MakeByRefType(), typeof(string), typeof(Func<string, global::UnityEngine.Object>), typeof(List<string>) }, null), value);
        }

        /// <summary>
        /// A MonoMod IL manipulator for the constructor of the ItemDisplayRuleSet class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and an empty Type array selects the parameterless
            // instance constructor. A static constructor is not matched because Static is not set.
            // The manipulator edits the constructor body itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ItemDisplayRuleSet.hook_ctor>(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal uses the identical GetConstructor lookup, so it targets the same constructor
            // the manipulator was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ItemDisplayRuleSet.hook_ctor>(typeof(global::RoR2.ItemDisplayRuleSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
