/*
 * Declares delegate pairs for intercepting EntityStates.Commando.CommandoWeapon.FireBarrage:
 * FireBullet, FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit, the static constructor
 * and the instance constructor. Each orig_ delegate takes the state as self. Its matching hook_
 * delegate adds the orig_ delegate in front, so a handler wraps the original call. Fully qualified
 * global:: names keep FireBarrage from binding to this same-named static class in the On
 * namespace.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class FireBarrage
    {
        /// <summary>
        /// A FireBullet handler that does not invoke orig(self) leaves the original FireBullet body
        /// unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);

        /// <summary>
        /// The FixedUpdate handler is given the original as orig, so code placed before or after
        /// orig(self) runs before or after the original step body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);

        /// <summary>
        /// A handler must produce an InterruptPriority itself; orig(self) supplies the original
        /// value when it is wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);

        /// <summary>
        /// The static-constructor delegates have no parameters apart from orig, since no instance
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireBarrage self);
    }
}
