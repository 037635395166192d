/*
 * Declares delegate type pairs that mirror members of EntityStates.Drone.DroneWeapon.FireTurret.
 * Each orig delegate repeats a member's parameters and return type with the instance first. Each
 * hook delegate takes that orig first, so a handler can forward, alter or withhold the call it
 * wraps. No code runs here; only signatures are defined.
 */
namespace On.EntityStates.Drone.DroneWeapon {
    public static class FireTurret {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

        /// <summary>
        /// The hook returns the same InterruptPriority type as orig. Whatever the handler returns
        /// is what the caller of the hooked member receives, whether or not it consulted orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);

        /// <summary>
        /// The static-constructor pair takes no instance, since such a constructor runs for the
        /// type as a whole. hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor keeps self as its sole argument because the instance constructor of FireTurret
        /// takes no parameters of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireTurret self);
    }
}
