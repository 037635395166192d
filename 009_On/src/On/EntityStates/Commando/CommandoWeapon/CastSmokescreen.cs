/*
 * Declares delegate pairs for intercepting the methods, instance constructor and static
 * constructor of EntityStates.Commando.CommandoWeapon.CastSmokescreen. Each orig_ delegate takes
 * the state instance as an explicit self argument. Each hook_ delegate takes the same argument
 * preceded by an orig_ delegate, so a handler can run the wrapped original through orig(self) or
 * skip it. Target types are written with global:: because, inside namespace
 * On.EntityStates.Commando.CommandoWeapon, CastSmokescreen alone would bind to this static class
 * and EntityStates would bind to On.EntityStates.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;
using UnityEngine;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class CastSmokescreen
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IDE completion lists, but they stay
        /// public and usable when named directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CastSmoke(orig_CastSmoke orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CastSmoke(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);

        /// <summary>
        /// The handler has to return an InterruptPriority itself, either the value from orig(self)
        /// or a replacement of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);

        /// <summary>
        /// The static-constructor pair has no self parameter because a static constructor runs
        /// without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// hook_ctor receives the instance being constructed, so anything it does before calling
        /// orig runs before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.CastSmokescreen self);
    }
}
