/*
 * Declares delegate pairs for wrapping only ReloadPistols' OnEnter, OnExit and instance
 * constructor. There are no pairs for FixedUpdate, interrupt priority or a static constructor. A
 * hook gets orig plus the instance, and runs the original body by calling orig(self).
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Commando.CommandoWeapon
{
    public static class ReloadPistols
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        /// <summary>
        /// Work placed in this hook before orig(self) happens before the state's own entry logic,
        /// and work placed after it sees that logic's effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ReloadPistols.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ReloadPistols.orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ReloadPistols.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.ReloadPistols self);
    }
}
