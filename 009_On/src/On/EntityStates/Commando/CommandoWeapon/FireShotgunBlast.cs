/*
 * Declares delegate pairs for wrapping the FixedUpdate, GetMinimumInterruptPriority, OnEnter and
 * constructor of the game's FireShotgunBlast state. In each pair, the orig type has the shape of
 * the wrapped method with the state instance as the first parameter. The hook type takes that orig
 * delegate ahead of the same arguments. This lets a hook decide whether to run the wrapped body,
 * when to run it, and with what arguments.
 */
using System.ComponentModel;
using MonoMod;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando.CommandoWeapon
{
    /// <summary>
    /// This class has the same name as the state it describes, so every signature below spells the
    /// state with global::. Inside this namespace, a bare EntityStates path would resolve under On
    /// instead of the game's namespace.
    /// </summary>
    public static class FireShotgunBlast
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireShotgunBlast.orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireShotgunBlast.orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireShotgunBlast.orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireShotgunBlast.orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireShotgunBlast self);
    }
}
