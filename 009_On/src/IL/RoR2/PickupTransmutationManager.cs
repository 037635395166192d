/*
 * Lets a subscriber rewrite the IL of methods on the game's PickupTransmutationManager type
 * through C# events. Each event's add accessor looks up one target method by reflection and passes
 * it, with the supplied ILContext.Manipulator, to HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the delegate given to -= to Unmodify. Nothing is
 * cached, so the reflection search runs on every += and -=. The generic argument of each call
 * names a delegate type declared under On.RoR2.PickupTransmutationManager.
 */
using System;
using MonoMod.Cil;

namespace IL.RoR2
{
    /// <summary>
    /// Holds no fields; each event's accessors only forward to HookEndpointManager, with the target
    /// chosen by name, binding flags and exact parameter types.
    /// </summary>
    public static class PickupTransmutationManager
    {
        /// <summary>
        /// Targets the parameterless Init: the empty Type array makes GetMethod pick the overload
        /// with no parameters, and with only the Static flag an instance method of that name would
        /// not match.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // Public | NonPublic lets the lookup find Init whatever its access level; if no
                // static parameterless method has this name, GetMethod returns null and that null
                // is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup arguments are kept identical to those in add, so Unmodify is handed
                // the same method the manipulator was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Init, aimed at the parameterless RebuildPickupGroups.
        /// </summary>
        public static event ILContext.Manipulator RebuildPickupGroups
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_RebuildPickupGroups>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_RebuildPickupGroups>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildPickupGroups", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The one-element Type array selects the RebuildAvailablePickupGroups overload whose
        /// single parameter is a RoR2.Run; an overload with any other parameter list is not picked.
        /// </summary>
        public static event ILContext.Manipulator RebuildAvailablePickupGroups
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_RebuildAvailablePickupGroups>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.Run)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_RebuildAvailablePickupGroups>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("RebuildAvailablePickupGroups", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.Run)
                }, null), value);
            }
        }

        /// <summary>
        /// Lookup keyed on a single PickupIndex parameter; GetAvailableGroupFromPickupIndex below
        /// has the same parameter list, so only the name string tells the two targets apart.
        /// </summary>
        public static event ILContext.Manipulator GetGroupFromPickupIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetGroupFromPickupIndex>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetGroupFromPickupIndex>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetGroupFromPickupIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetAvailableGroupFromPickupIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.hook_GetAvailableGroupFromPickupIndex>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.hook_GetAvailableGroupFromPickupIndex>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("GetAvailableGroupFromPickupIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.PickupIndex)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the method whose metadata name is the bracketed string below and which takes one
        /// ItemTier; the string must match that name exactly, since GetMethod does no partial
        /// matching.
        /// </summary>
        public static event ILContext.Manipulator RebuildPickupGroups_GetItemTierGroup
        {
            add
            {
                // If the bracketed name or the ItemTier parameter differs from what the loaded
                // type declares, GetMethod finds nothing and returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.gx>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|13_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ItemTier)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.gx>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetItemTierGroup|13_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(global::RoR2.ItemTier)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the method with this exact name that takes two bool parameters; both Type
        /// entries are needed, since an array holding one bool would not match.
        /// </summary>
        public static event ILContext.Manipulator RebuildPickupGroups_GetEquipmentGroup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PickupTransmutationManager.gz>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|13_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Unmodify gets the same name and two-bool signature as the add accessor, keeping
                // the pair aimed at one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PickupTransmutationManager.gz>((System.Reflection.MethodBase)typeof(global::RoR2.PickupTransmutationManager).GetMethod("<RebuildPickupGroups>g__GetEquipmentGroup|13_2", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
