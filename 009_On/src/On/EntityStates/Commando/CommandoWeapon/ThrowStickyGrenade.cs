/*
 * Declares only the orig and hook delegate shapes for the ThrowStickyGrenade constructor, so a
 * hook can run code around each instance's construction.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static partial class ThrowStickyGrenade
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ThrowStickyGrenade.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade self);
    }
}
