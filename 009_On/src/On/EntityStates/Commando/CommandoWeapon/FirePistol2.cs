using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using System.ComponentModel;
using UnityEngine;


namespace On.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// Hook delegates for the pistol weapon state.
    /// </summary>
    public static class FirePistol2
    {
        /// <summary>
        /// targetMuzzle names the muzzle the shot fires from; a hook can redirect the shot by
        /// passing a different name to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, string targetMuzzle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// Must return a priority; the hook's value replaces the state's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);

        /// <summary>
        /// The int i is passed unchanged to orig; a hook that substitutes it changes which
        /// animation call orig makes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self, int i);

        /// <summary>
        /// Static constructor hook without an instance, run once for the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Instance constructor hook; call orig before using fields it sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FirePistol2 self);
    }
}
