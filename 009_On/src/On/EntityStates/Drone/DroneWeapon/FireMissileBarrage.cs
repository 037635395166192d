/*
 * Declares delegate type pairs that mirror members of
 * EntityStates.Drone.DroneWeapon.FireMissileBarrage. In each pair, an orig delegate repeats a
 * member's signature with the instance first as self. The matching hook delegate prepends that
 * orig delegate, so a handler gets the wrapped call as a value. Instance members and both
 * constructors are covered, the static one without any instance parameter.
 */
using RoR2.Projectile;
using UnityEngine;

namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Contains nothing but delegate types, so it cannot be instantiated and carries no shared
    /// state between handlers.
    /// </summary>
    public static class FireMissileBarrage {
        /// <summary>
        /// The targetMuzzle string reaches orig only as the handler forwards it. A handler can swap
        /// it for another muzzle name, and the delegates themselves apply no check, so null passes
        /// straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self, string targetMuzzle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);

        /// <summary>
        /// This pair is the only one in the class with a return value. The hook must supply an
        /// InterruptPriority, taken from orig or computed, on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);

        /// <summary>
        /// orig_cctor and hook_cctor have no self because a static constructor belongs to the type,
        /// not an instance. For the same reason, hook_cctor is handed nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireMissileBarrage self);
    }
}
