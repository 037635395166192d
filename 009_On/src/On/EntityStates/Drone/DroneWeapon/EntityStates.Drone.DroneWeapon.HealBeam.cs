using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine.Networking;
using EntityStates;

namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Patch for EntityStates.Drone.DroneWeapon.HealBeam.
    /// </summary>
    public static class HealBeam {

        /// <summary>
        /// Delegate type for calling the original HealBeam.OnEnter.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Delegate type equivalent to HealBeam.OnEnter.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.OnEnter is run.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array selects only the parameterless OnEnter.
            // Public|NonPublic|Instance finds it at any access level but skips static methods.
            // Without DeclaredOnly, if HealBeam stops declaring OnEnter, the lookup returns an
            // inherited public or protected one, and the hook then lands on that shared method.
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // This lookup must match the one in add exactly, or removal targets a different method
            // than the hook was attached to.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for calling the original HealBeam.FixedUpdate.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Delegate type equivalent to HealBeam.FixedUpdate.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.FixedUpdate is run.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Same lookup rule as OnEnter: the parameterless instance FixedUpdate of any access.
            // Hooks here run on every physics tick the state is active, so their cost adds up.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Keep in step with the lookup in add.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for calling the original HealBeam.OnExit.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Delegate type equivalent to HealBeam.OnExit.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.OnExit is run.
        /// </summary>
        public static event hook_OnExit OnExit {
            // This is the parameterless instance OnExit. A hook that never calls orig skips the
            // original exit logic entirely.
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Must mirror the add lookup.
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for calling the original HealBeam.GetMinimumInterruptPriority.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Delegate type equivalent to HealBeam.GetMinimumInterruptPriority.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.GetMinimumInterruptPriority is run.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // The hook must return an InterruptPriority. Whatever it returns replaces the
            // original's result, since orig's value counts only if the hook passes it on.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Must mirror the add lookup.
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for calling the original HealBeam.OnSerialize.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        /// <param name="writer">The NetworkWriter value that will be forwarded to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Drone.DroneWeapon.HealBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Delegate type equivalent to HealBeam.OnSerialize.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        /// <param name="writer">The NetworkWriter value that will be forwarded to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Drone.DroneWeapon.HealBeam self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.OnSerialize is run.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // The one-element Type array selects the overload taking exactly one NetworkWriter. A
            // change to that parameter list needs this array, the one in remove and both delegate
            // types changed together.
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            // Same NetworkWriter signature as in add.
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for calling the original HealBeam.OnDeserialize.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        /// <param name="reader">The NetworkReader value that will be forwarded to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Drone.DroneWeapon.HealBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Delegate type equivalent to HealBeam.OnDeserialize.
        /// </summary>
        /// <param name="self">The object being acted upon.</param>
        /// <param name="reader">The NetworkReader value that will be forwarded to the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Drone.DroneWeapon.HealBeam self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.OnDeserialize is run.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Selects the overload taking exactly one NetworkReader. A hook that changes what is
            // read here has to agree with what OnSerialize writes, or the reader falls out of step
            // with the stream.
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            // Same NetworkReader signature as in add.
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Delegate type equivalent to the static constructor of HealBeam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Takes the original static constructor as its only argument. Unlike the other hook types
        /// it has no self, because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate type equivalent to HealBeam.ctor.
        /// </summary>
        /// <param name="self">The object being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Delegate type equivalent to HealBeam.ctor.
        /// </summary>
        /// <param name="self">The object being constructed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.HealBeam self);

        /// <summary>
        /// Add or remove hooks before or after HealBeam.ctor is called.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. Other constructors are not hooked by this event.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
