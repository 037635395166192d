/*
 * Declares delegate type pairs that mirror members of EntityStates.Engi.EngiBubbleShield.Deployed,
 * covering the enter, per-tick and exit methods and the instance constructor. Each orig delegate
 * repeats a member's signature with the instance first. Each hook prepends that orig. There is no
 * static-constructor pair here.
 */
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace On.EntityStates.Engi.EngiBubbleShield {
    public static class Deployed {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// OnExit has the same void, self-only shape as OnEnter. Work a hook adds before or after
        /// orig runs in that position relative to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);

        /// <summary>
        /// The constructor pair passes the Deployed instance being initialised as its only
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Deployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Deployed self);
    }
}
