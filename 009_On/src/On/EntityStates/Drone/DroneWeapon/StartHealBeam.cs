/*
 * Declares delegate type pairs that mirror members of
 * EntityStates.Drone.DroneWeapon.StartHealBeam. These cover target search, two HurtBox predicates,
 * network serialisation and the state lifecycle. Each orig repeats a member's signature, with the
 * instance first where the member has one. Each hook prepends that orig. IsHurt is the exception
 * with no self, which shows it is static, and there is no static-constructor pair.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Drone.DroneWeapon
{
    public static class StartHealBeam {
        /// <summary>
        /// Ray is a UnityEngine struct, so aimRay arrives by value. Changing it inside a hook
        /// affects orig only if the changed copy is forwarded. The HurtBox returned by the hook is
        /// the search result the caller gets, and it may be null if the handler returns null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HurtBox orig_FindTarget(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, Ray aimRay);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HurtBox hook_FindTarget(orig_FindTarget orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, Ray aimRay);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);

        /// <summary>
        /// IsHurt has no self, so it matches a static member. A hook here cannot reach any
        /// StartHealBeam instance through its arguments, only the HurtBox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsHurt(HurtBox hurtBox);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsHurt(orig_IsHurt orig, HurtBox hurtBox);

        /// <summary>
        /// The boolean the hook returns is the predicate's answer. Inverting or forcing it changes
        /// which HurtBox values pass this check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NotAlreadyHealingTarget(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, HurtBox hurtBox);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NotAlreadyHealingTarget(orig_NotAlreadyHealingTarget orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, HurtBox hurtBox);

        /// <summary>
        /// Reads from the NetworkReader are positional. Any extra read a hook performs must mirror
        /// an extra write in the OnSerialize hook at the same point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);

        /// <summary>
        /// Anything a hook writes here alongside orig must be read back in the same order by the
        /// OnDeserialize hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Drone.DroneWeapon.StartHealBeam self, NetworkWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self, NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DroneWeapon.StartHealBeam self);
    }
}
