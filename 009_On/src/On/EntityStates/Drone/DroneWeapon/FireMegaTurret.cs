/*
 * Declares delegate type pairs that mirror members of
 * EntityStates.Drone.DroneWeapon.FireMegaTurret. In each pair, the orig delegate has the member's
 * own parameters and return type, with the instance passed first as self. The hook delegate takes
 * that orig delegate first, followed by the same parameters. A handler written against a hook type
 * therefore receives the wrapped call as a value and chooses which arguments to forward. No state
 * or logic lives here; the types only fix signatures.
 */
namespace On.EntityStates.Drone.DroneWeapon {
    /// <summary>
    /// Holds only nested delegate types, referenced as FireMegaTurret.hook_OnEnter and so on. The
    /// global:: prefixes are required because, inside this namespace, an unqualified EntityStates
    /// or FireMegaTurret would bind to the On-side namespace or to this class itself.
    /// </summary>
    public static class FireMegaTurret {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from IDE completion lists; it stays public
        /// and compiles normally when named.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self, string muzzleString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self, string muzzleString);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);

        /// <summary>
        /// A hook of this type must return an InterruptPriority on every path, either the value it
        /// gets from orig or one of its own, and that value becomes the call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);

        /// <summary>
        /// The constructor pair still carries self because an instance constructor runs on an
        /// already allocated object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.FireMegaTurret self);
    }
}
