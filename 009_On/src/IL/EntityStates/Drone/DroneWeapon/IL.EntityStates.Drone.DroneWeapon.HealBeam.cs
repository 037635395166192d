/*
 * Lets callers attach and detach IL manipulators on seven members of the HealBeam drone state, six
 * instance methods and the parameterless constructor, through static events. Each add accessor
 * finds the target by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * This class holds no state: HookEndpointManager keeps the registrations, and the reflection
 * lookup is redone on every add and remove rather than cached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace IL.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Patch for EntityStates.Drone.DroneWeapon.HealBeam.
    /// </summary>
    public static class HealBeam {
        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.OnEnter.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The flags admit public and non-public instance members, so the lookup still
                // finds OnEnter if it is protected or private. The empty Type array picks only the
                // parameterless overload, and the type argument names the matching hook delegate
                // from the On-side class.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify gets the same reflected method as the add above. If the two lookups
                // ever differed in name, flags or parameter types, the manipulator on the original
                // method would not be removed.
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnEnter>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.FixedUpdate.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // A manipulator added here rewrites FixedUpdate's method body itself rather than
                // wrapping one object, so once applied it affects every HealBeam instance.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_FixedUpdate>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.OnExit.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator OnExit {
            add {
                // This lookup differs from OnEnter's only by the method name. Keeping the flags
                // and the empty signature identical between add and remove is what lets Unmodify
                // reach the same entry.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnExit>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.GetMinimumInterruptPriority.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // GetMinimumInterruptPriority returns a value, so a manipulator here must leave a
                // value of the return type on the stack at each return.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.OnSerialize.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator OnSerialize {
            add {
                // The one-element Type array selects the overload taking exactly one
                // NetworkWriter. With any other parameter list there is no match, and GetMethod
                // returns null.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnSerialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnSerialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.OnDeserialize.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                // Edits to OnSerialize and OnDeserialize are registered separately, so changing
                // what is written means adding a manipulator to each.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnDeserialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_OnDeserialize>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Manipulator for EntityStates.Drone.DroneWeapon.HealBeam.ctor.
        /// </summary>
        /// <param name="il">The cursor that will be used to iterate through instructions.</param>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with the Instance flag and an empty Type array resolves the
                // parameterless instance constructor. The static constructor is excluded by those
                // flags, so this event never edits type initialization.
                HookEndpointManager.Modify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the delegate that was originally added here, since a second lambda with the
                // same body is a different delegate.
                HookEndpointManager.Unmodify<On.EntityStates.Drone.DroneWeapon.HealBeam.hook_ctor>(typeof(global::EntityStates.Drone.DroneWeapon.HealBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
