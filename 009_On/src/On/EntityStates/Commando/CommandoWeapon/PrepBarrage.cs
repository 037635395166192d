/*
 * Declares wrapping delegates for PrepBarrage's FixedUpdate, GetMinimumInterruptPriority, OnEnter,
 * static constructor and instance constructor. As in the other state files here, the hook type is
 * the orig type with orig added as a leading parameter. A hook therefore has both the instance and
 * the means to run the original, and it chooses the order between its own code and that call.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class PrepBarrage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PrepBarrage.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        /// <summary>
        /// A hook that returns orig(self) unchanged leaves the priority as it was. Returning a
        /// different InterruptPriority member overrides whatever the state would report, and the
        /// orig call can be skipped in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(PrepBarrage.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PrepBarrage.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        /// <summary>
        /// This pair wraps static initialization, so its signatures carry no PrepBarrage parameter
        /// at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(PrepBarrage.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepBarrage.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.PrepBarrage self);
    }
}
