/*
 * Provides detour hooks for FixedUpdate, OnEnter, RegisterEggs and the parameterless constructor
 * of EntityStates.Missions.SuperRoboBallEncounter.Listening. Each member gets an orig_ delegate
 * for invoking the original and a hook_ delegate for the replacement. A static event passes that
 * replacement to HookEndpointManager.Add or Remove together with the member found by reflection. A
 * hook controls the call entirely: it may run code around orig(self), call it several times, or
 * not call it at all. Registrations live in HookEndpointManager, not in this class.
 */
using System;

namespace On.EntityStates.Missions.SuperRoboBallEncounter {
    public static class Listening {
        /// <summary>
        /// Invokes the original FixedUpdate on the given Listening instance; the instance is
        /// explicit because the delegate is not bound to an object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Not calling orig here means Listening's per-update logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Looks up the parameterless instance FixedUpdate with public and non-public
                // access; an empty Type array excludes any overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                // Must mirror the add lookup exactly so Remove targets the same method the hook
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// A hook can run setup before or after the state's own OnEnter by placing its code before
        /// or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Same reflection rules as FixedUpdate: an instance method with no parameters, any
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// RegisterEggs takes no arguments besides the instance and returns nothing, so orig(self)
        /// is the whole call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterEggs(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Skipping orig(self) in this hook keeps RegisterEggs' original body from running for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEggs(orig_RegisterEggs orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        public static event hook_RegisterEggs RegisterEggs
        {
            add
            {
                // Because NonPublic is included, a private RegisterEggs is found as well;
                // GetMethod returns null if the name or parameterless signature no longer matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterEggs>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterEggs>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        /// <summary>
        /// Code before orig(self) sees default field values, because the constructor body,
        /// including field initializers, has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.SuperRoboBallEncounter.Listening self);

        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched; a constructor with
                // parameters would need a different Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

    }
}
