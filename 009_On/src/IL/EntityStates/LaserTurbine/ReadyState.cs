/*
 * Exposes IL-manipulation events for ReadyState's FixedUpdate and parameterless constructor.
 * Adding a manipulator resolves the member by reflection and applies it through
 * HookEndpointManager.Modify. Removing one calls Unmodify on the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LaserTurbine
{
    public static class ReadyState
    {
        /// <summary>
        /// The target is found among public and non-public instance methods with no parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ReadyState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulators here edit the parameterless constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array restricts the match to the constructor that takes no arguments.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ReadyState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ReadyState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
