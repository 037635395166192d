/*
 * Lets callers rewrite the IL bodies of three members of the game's AimState: OnEnter, FixedUpdate
 * and the parameterless constructor. Subscribing an ILContext.Manipulator finds the target member
 * by reflection and passes it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and passes the manipulator to Unmodify. The On hook delegate given as the type argument links
 * each IL event to its matching detour signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LaserTurbine
{
    public static class AimState
    {
        public static event ILContext.Manipulator OnEnter
        {
            // The binding flags cover public and non-public instance members. The empty Type array
            // matches only the overload that takes no arguments.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.AimState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.AimState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdate uses the same lookup pattern as OnEnter, so a manipulator edits the per-tick
        /// body of the state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.AimState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.AimState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.AimState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.AimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.AimState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.AimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
