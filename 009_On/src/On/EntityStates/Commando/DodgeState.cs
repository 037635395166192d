/*
 * Declares delegate pairs for intercepting EntityStates.Commando.DodgeState: OnSerialize and
 * OnDeserialize, which take a UnityEngine.Networking writer or reader, plus OnEnter, OnExit,
 * RecalculateRollSpeed, FixedUpdate and the constructor. Each hook_ delegate takes its orig_
 * delegate first, then self and any further parameters, and must forward those parameters when it
 * calls orig. The target is written as global::EntityStates.Commando.DodgeState because, inside
 * On.EntityStates.Commando, DodgeState alone names this class.
 */
using EntityStates.Commando;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Commando
{
    public static partial class DodgeState
    {
        /// <summary>
        /// Anything the handler reads from reader before calling orig is consumed from the same
        /// reader that orig then reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Commando.DodgeState self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.Commando.DodgeState self, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Commando.DodgeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Commando.DodgeState self);

        /// <summary>
        /// Anything the handler writes to writer lands before or after orig's output, depending on
        /// whether it writes before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Commando.DodgeState self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.Commando.DodgeState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// A RecalculateRollSpeed handler that skips orig(self) leaves the original recalculation
        /// unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateRollSpeed(orig_RecalculateRollSpeed orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateRollSpeed(global::EntityStates.Commando.DodgeState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Commando.DodgeState self);

        /// <summary>
        /// The constructor pair passes self so a handler can act on the new instance before or
        /// after the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.DodgeState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Commando.DodgeState self);
    }
}
