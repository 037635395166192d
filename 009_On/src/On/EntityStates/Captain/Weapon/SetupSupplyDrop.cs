/*
 * Lets callers attach detour hooks to the same SetupSupplyDrop members and PlacementInfo methods
 * that the IL events target, each with its own hook delegate type. Every add resolves the target
 * by reflection and calls HookEndpointManager.Add with that delegate; every remove resolves it
 * again and calls Remove. The lookups use the same binding flags and parameter lists as the IL
 * events, so both kinds of hook land on the same methods. No results are cached, and the events
 * hold no state of their own.
 */
using System;
using System.ComponentModel;
using EntityStates;
using EntityStates.Captain.Weapon;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Captain.Weapon
{
    public static partial class SetupSupplyDrop
    {
        /// <summary>
        /// Hooks the parameterless instance constructor, so the subscribed delegate is involved
        /// whenever the state object is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add takes the target as MethodBase, hence the cast from ConstructorInfo, and the
            // hook as a plain Delegate, with the generic argument naming the hook type.
            add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            // Removal resolves the same constructor again and must be given the delegate that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless instance FixedUpdate, resolved with both public and non-public
        /// flags.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless instance GetMinimumInterruptPriority, so a hook here can
        /// change the priority value the state reports.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// GetPlacementInfo is the only static target in this class; it is matched on the exact
        /// (Ray, GameObject) signature.
        /// </summary>
        public static event hook_GetPlacementInfo GetPlacementInfo
        {
            // BindingFlags.Static replaces Instance here. Using Instance would leave GetMethod
            // unable to see the static method.
            add => HookEndpointManager.Add<hook_GetPlacementInfo>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Ray), typeof(UnityEngine.GameObject) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_GetPlacementInfo>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Ray), typeof(UnityEngine.GameObject) }, null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless instance OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless instance OnExit.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Detours the parameterless instance Update, resolved the same way as the other lifecycle
        /// methods.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
        }

        public static partial class PlacementInfo
        {
            /// <summary>
            /// Resolves Serialize on the nested PlacementInfo type, matched by its single
            /// NetworkWriter parameter.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                // The reflection target is the nested type, not the outer state class, so the
                // lookup finds PlacementInfo's own Serialize.
                add => HookEndpointManager.Add<hook_Serialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_Serialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), (Delegate)value);
            }

            /// <summary>
            /// Deserialize is matched by its single NetworkReader parameter. A hook that changes
            /// what Serialize writes needs a counterpart here, so that values are read back in the
            /// order they were written.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                // Add and Remove both resolve the method afresh, and removal must pass the
                // delegate that was added.
                add => HookEndpointManager.Add<hook_Deserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
                remove => HookEndpointManager.Remove<hook_Deserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            }

        }


    }
}
