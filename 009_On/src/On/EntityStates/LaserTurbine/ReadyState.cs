/*
 * Provides detour events for ReadyState's FixedUpdate and its parameterless constructor. A hook
 * gets an orig delegate and the instance, and calls orig(self) to run the original body. Adding
 * registers the hook through HookEndpointManager.Add on the member found by reflection, and
 * removing calls Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LaserTurbine
{
    public static class ReadyState
    {
        /// <summary>
        /// Hooks added here wrap FixedUpdate on every ReadyState instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // The lookup accepts public or non-public instance methods with no parameters.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook that never calls orig(self) stops the original FixedUpdate logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LaserTurbine.ReadyState self);
        /// <summary>
        /// Callable form of the original FixedUpdate, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LaserTurbine.ReadyState self);
        /// <summary>
        /// Hooks added here wrap the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty type array passed to GetConstructor restricts the match to the
            // parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LaserTurbine.ReadyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook gets the instance under construction, and orig runs the original constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LaserTurbine.ReadyState self);
        /// <summary>
        /// Runs the original constructor body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.ReadyState self);
    }
}
