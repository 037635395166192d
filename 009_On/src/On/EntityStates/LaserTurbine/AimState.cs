/*
 * Provides detour events for AimState's OnEnter, FixedUpdate and parameterless constructor. A
 * subscriber supplies a hook delegate that receives an orig delegate and the state instance. The
 * hook can call orig(self) to run the original body, or skip it to replace that body. Adding
 * registers the hook through HookEndpointManager.Add on the member found by reflection, and
 * removing calls Remove with the same lookup. The IL classes use these hook delegate types as the
 * type argument for their own events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LaserTurbine
{
    public static class AimState
    {
        /// <summary>
        /// Hooks run when OnEnter is called on any AimState instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The lookup matches public or non-public instance methods declared with no
            // parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A hook receives orig and self. Calling orig(self) continues into the original OnEnter,
        /// and omitting the call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LaserTurbine.AimState self);
        /// <summary>
        /// orig_OnEnter takes only the instance, matching the parameterless target method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.AimState self);
        /// <summary>
        /// Same pattern as OnEnter, applied to FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.AimState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A FixedUpdate hook that never calls orig prevents the original per-tick body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LaserTurbine.AimState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LaserTurbine.AimState self);
        /// <summary>
        /// Constructor hooks use GetConstructor with an empty type array to select the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LaserTurbine.AimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LaserTurbine.AimState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A constructor hook gets the instance being built. Code placed before orig(self) runs
        /// before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LaserTurbine.AimState self);
        /// <summary>
        /// Signature of the original constructor as a callable delegate taking the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.AimState self);
    }
}
