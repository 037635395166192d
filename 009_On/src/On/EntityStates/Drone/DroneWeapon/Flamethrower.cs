/*
 * Declares only the constructor delegate pair for EntityStates.Drone.DroneWeapon.Flamethrower, so
 * construction is its sole member with hook signatures.
 */
namespace On.EntityStates.Drone.DroneWeapon {
    public static class Flamethrower {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.Flamethrower self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.Flamethrower self);
    }
}
