/*
 * Declares wrapping delegates for ThrowGrenade's GetMinimumInterruptPriority, PlayAnimation and
 * instance constructor. Each hook receives orig, the ThrowGrenade instance and any original
 * arguments, and it returns what the wrapped method would return.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static partial class ThrowGrenade
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ThrowGrenade.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);

        /// <summary>
        /// A hook can forward a different duration than it received. For example, orig(self,
        /// duration * 0.5f) turns 0.8 into 0.4 before the wrapped method sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(ThrowGrenade.orig_PlayAnimation orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ThrowGrenade.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowGrenade self);
    }
}
