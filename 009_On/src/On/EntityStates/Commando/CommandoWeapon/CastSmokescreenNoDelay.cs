/*
 * Declares the same set of hook_ and orig_ delegate pairs for
 * EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay: CastSmoke, FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter, OnExit and both constructors. In every pair the hook_ form
 * takes the orig_ form as its first argument, followed by the arguments the orig_ form takes. A
 * handler therefore decides whether the original body runs, and whether it runs before or after
 * its own code. The global:: prefixes keep CastSmokescreenNoDelay from resolving to the enclosing
 * static class of the same name.
 */
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;
using UnityEngine;


namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class CastSmokescreenNoDelay
    {
        /// <summary>
        /// Calling orig(self) zero times skips the original CastSmoke body, and calling it twice
        /// runs that body twice on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CastSmoke(orig_CastSmoke orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CastSmoke(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        /// <summary>
        /// The InterruptPriority that the handler returns replaces the one orig(self) would give,
        /// unless the handler returns orig's value unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);

        /// <summary>
        /// orig_cctor and hook_cctor carry no instance argument, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The constructor hook sees self before the original constructor has run, unless it calls
        /// orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.CastSmokescreenNoDelay self);
    }
}
