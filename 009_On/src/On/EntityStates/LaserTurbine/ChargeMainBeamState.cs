/*
 * Supplies detour events for ChargeMainBeamState's OnEnter, OnExit, FixedUpdate, Update and
 * parameterless constructor. Each event pairs a hook delegate, which receives orig and self, with
 * an orig delegate that runs the original member. Subscribing finds the member by reflection and
 * registers the hook with HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. A hook decides whether, and when, the original body runs by choosing where to call
 * orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LaserTurbine
{
    public static class ChargeMainBeamState
    {
        /// <summary>
        /// Hooks added here wrap the state's OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Binding flags include non-public and instance members. The empty Type array accepts
            // only the parameterless overload.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove looks the method up again rather than reusing a stored reference, so it
            // targets the same method that Add used.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook is given orig and self. Code before orig(self) runs ahead of the original body,
        /// and code after it runs once that body returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Callable form of the original OnEnter, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Hooks added here wrap the state's exit method.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// An OnExit hook that skips orig(self) stops the original exit logic from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Callable form of the original OnExit for use inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// FixedUpdate is hooked separately from Update, so wrapping one leaves the other
        /// unchanged.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook signature for FixedUpdate: orig plus the state instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Runs the original FixedUpdate body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Hooks added here wrap Update, found with the same flags and empty parameter list.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hook signature for Update, receiving orig and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Calling this runs the original Update body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Constructor hooks resolve the parameterless constructor through GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses the same binding flags as the method hooks, applied to constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The self argument is the instance under construction. Member values set before
        /// orig(self) may be overwritten by the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LaserTurbine.ChargeMainBeamState self);
        /// <summary>
        /// Invokes the original constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LaserTurbine.ChargeMainBeamState self);
    }
}
