/*
 * Lets callers attach IL manipulators to the methods, the parameterless constructor and the nested
 * PlacementInfo serialization methods of the game's SetupSupplyDrop entity state. Each event
 * accessor looks up its target by reflection at the moment it runs, then hands that MethodBase and
 * the manipulator to HookEndpointManager: add calls Modify and remove calls Unmodify. The class
 * keeps no state of its own. HookEndpointManager does any tracking of which manipulators are
 * active, so a manipulator is dropped by passing that same delegate to remove.
 */
namespace IL.EntityStates.Captain.Weapon
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;
    using UnityEngine.Networking;

    /// <summary>
    /// Static and never instantiated; it holds only event accessors, one pair per targeted member
    /// of the state class.
    /// </summary>
    public static class SetupSupplyDrop
    {
        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter //  add | remove
        {
            // Resolves OnEnter as an instance method of any visibility with no parameters, which
            // the empty Type array requires. An overload that takes arguments would not match, and
            // the lookup is repeated on every subscription rather than cached.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnEnter>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
            // Unsubscribing repeats the identical lookup, so Unmodify receives the same MethodBase
            // the manipulator was registered against.
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnEnter>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator Update //  add | remove
        {
            // Same pattern for the parameterless instance Update; the binding flags admit both
            // public and non-public declarations.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_Update>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_Update>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate //  add | remove
        {
            // Targets the parameterless instance FixedUpdate, found by the same flags and empty
            // signature as the other lifecycle members.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_FixedUpdate>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_FixedUpdate>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator OnExit //  add | remove
        {
            // Targets the parameterless instance OnExit.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnExit>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_OnExit>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator GetPlacementInfo //  add | remove
        {
            // Unlike the other methods, GetPlacementInfo is looked up with BindingFlags.Static and
            // an exact (Ray, GameObject) signature. An instance method of that name, or one with a
            // different parameter list or order, would not be found.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetPlacementInfo>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Ray), typeof(UnityEngine.GameObject) }, null)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetPlacementInfo>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetPlacementInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Ray), typeof(UnityEngine.GameObject) }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority //  add | remove
        {
            // Targets the parameterless instance GetMinimumInterruptPriority; a manipulator here
            // rewrites the body that computes the returned priority.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetMinimumInterruptPriority>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_GetMinimumInterruptPriority>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null)), (Delegate)value); }
        }

        // MonoMod.Cil.ILContext.Manipulator
        public static event MonoMod.Cil.ILContext.Manipulator ctor //  add | remove
        {
            // Constructors are found with GetConstructor rather than GetMethod, and the empty Type
            // array selects only the parameterless instance constructor. That ConstructorInfo is
            // cast to MethodBase because Modify and Unmodify take the base type.
            add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.hook_ctor>((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value); }
        }


        /// <summary>
        /// Nested so that its events resolve methods on the target's nested PlacementInfo type
        /// instead of on the outer state class.
        /// </summary>
        public static class PlacementInfo
        {
            // MonoMod.Cil.ILContext.Manipulator
            public static event MonoMod.Cil.ILContext.Manipulator Serialize //  add | remove
            {
                // Serialize is matched by its single NetworkWriter parameter. An edit to the
                // written layout needs a matching edit to Deserialize, since the reader consumes
                // values in the order the writer produced them.
                add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Serialize>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null)), (Delegate)value); }
                remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Serialize>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null)), (Delegate)value); }
            }

            // MonoMod.Cil.ILContext.Manipulator
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize //  add | remove
            {
                // Deserialize is matched by its single NetworkReader parameter; the remove
                // accessor below resolves it the same way.
                add { HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Deserialize>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null)), (Delegate)value); }
                remove { HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo.hook_Deserialize>(((MethodBase)typeof(global::EntityStates.Captain.Weapon.SetupSupplyDrop.PlacementInfo).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null)), (Delegate)value); }
            }
        }


    }
}
