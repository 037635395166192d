/*
 * Lets callers detour methods of the FireTwinRocket drone weapon state. Adding a handler to an
 * event finds the target instance method or parameterless constructor by reflection and registers
 * the handler with HookEndpointManager.Add, so later calls to that member run the handler. Each
 * hook_ delegate receives an orig_ delegate plus the state instance and any original arguments.
 * Calling orig runs the original body and skipping it suppresses that body. Removing a handler
 * repeats the lookup and passes the same delegate to HookEndpointManager.Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// The nested orig_/hook_ delegate pairs below fix the exact signatures that handlers for these
    /// events must have.
    /// </summary>
    public static class FireTwinRocket {
        /// <summary>
        /// Subscribing installs a detour on the parameterless instance OnEnter; both public and
        /// non-public instance methods are searched.
        /// </summary>
        public static event FireTwinRocket.hook_OnEnter OnEnter
        {
            add
            {
                // The reflection lookup is repeated on each add. The handler's type parameter must
                // equal the event's delegate type, hook_OnEnter.
                HookEndpointManager.Add<FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove
            {
                // Remove gets the same method and delegate as add; pass the same handler that was
                // added so the manager can find and undo that detour.
                HookEndpointManager.Remove<FireTwinRocket.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same add/remove scheme as OnEnter, targeting OnExit.
        /// </summary>
        public static event FireTwinRocket.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<FireTwinRocket.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the muzzleString argument and may forward it to orig unchanged or
        /// substitute another string.
        /// </summary>
        public static event FireTwinRocket.hook_FireProjectile FireProjectile
        {
            add
            {
                // The single typeof(string) entry makes GetMethod pick the one-string-parameter
                // overload of FireProjectile.
                HookEndpointManager.Add<FireTwinRocket.hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<FireTwinRocket.hook_FireProjectile>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FireProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours FixedUpdate, so the handler runs on every call of that method.
        /// </summary>
        public static event FireTwinRocket.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<FireTwinRocket.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the result the caller receives, whether it comes from
        /// orig or is produced directly.
        /// </summary>
        public static event FireTwinRocket.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<FireTwinRocket.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types targets the parameterless instance constructor,
        /// so the handler runs whenever that constructor runs.
        /// </summary>
        public static event FireTwinRocket.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<FireTwinRocket.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.FireTwinRocket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original OnEnter as passed to a handler; self is the state instance the
        /// call was made on. EditorBrowsable(Never) hides these delegates from editor completion
        /// without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        /// <summary>
        /// A handler must invoke orig(self) for the original OnEnter to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireTwinRocket.orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(FireTwinRocket.orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        /// <summary>
        /// Carries the same string parameter as FireProjectile, so orig can be called with the
        /// received or a substituted muzzle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self, string muzzleString);

        /// <summary>
        /// Matches the one-string FireProjectile overload selected by the event lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(FireTwinRocket.orig_FireProjectile orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self, string muzzleString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireTwinRocket.orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        /// <summary>
        /// Returns InterruptPriority, so a handler can capture orig's result before returning it or
        /// a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireTwinRocket.orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        /// <summary>
        /// Takes no instance, matching the shape of a static constructor, which runs once per type
        /// and has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor: only orig is passed, since there is no instance
        /// or argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(FireTwinRocket.orig_cctor orig);

        /// <summary>
        /// Constructor signature as seen by a handler: self is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);

        /// <summary>
        /// Paired with the ctor event; orig must be called for the original constructor body,
        /// including field initializers, to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireTwinRocket.orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireTwinRocket self);
    }
}
