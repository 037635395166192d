/*
 * Declares delegate shapes for the missile-painter Paint state and for its nested
 * EngiMissileIndicator group. For every method, an orig_ delegate mirrors the signature with the
 * instance as self. A hook_ delegate adds that orig_ delegate as its first parameter and keeps the
 * same return type, so a handler can call through, alter arguments, or replace the call. The
 * nested group's delegates take global::RoR2.Indicator as self, so they describe Indicator methods
 * rather than a type of their own.
 */
using EntityStates.Engi.EngiMissilePainter;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiMissilePainter
{
    public static partial class Paint
    {
        
        public static partial class EngiMissileIndicator
        {
            /// <summary>
            /// UpdateVisualizer takes no extra arguments, so a handler has only the Indicator
            /// instance to work from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVisualizer(global::RoR2.Indicator self);

            /// <summary>
            /// The Indicator constructor shape carries the owner object and the visualizer prefab,
            /// so a handler can swap either before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Indicator self, GameObject owner, GameObject visualizerPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVisualizer(orig_UpdateVisualizer orig, global::RoR2.Indicator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Indicator self, GameObject owner, GameObject visualizerPrefab);

        }
        

        /// <summary>
        /// AddTargetAuthority receives a single HurtBox, and a handler that returns without
        /// invoking orig leaves that HurtBox unpassed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTargetAuthority(global::EntityStates.Engi.EngiMissilePainter.Paint self, HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanTargetsList(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        /// <summary>
        /// Both currentTargetHurtBox and currentTargetHealthComponent are out parameters. C#
        /// therefore requires any method of this shape to assign both before it returns normally. A
        /// handler meets that either by invoking orig with its own out arguments or by setting them
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentTargetInfo(global::EntityStates.Engi.EngiMissilePainter.Paint self, out HurtBox currentTargetHurtBox, out HealthComponent currentTargetHealthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        /// <summary>
        /// The index i is passed as given; the delegate itself places no bound on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTargetAtAuthority(global::EntityStates.Engi.EngiMissilePainter.Paint self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTargetAuthority(orig_AddTargetAuthority orig, global::EntityStates.Engi.EngiMissilePainter.Paint self, HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanTargetsList(orig_CleanTargetsList orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

        /// <summary>
        /// The hook shape repeats both out parameters after orig, so the values the handler assigns
        /// to its own out parameters are the ones it hands back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentTargetInfo(orig_GetCurrentTargetInfo orig, global::EntityStates.Engi.EngiMissilePainter.Paint self, out HurtBox currentTargetHurtBox, out HealthComponent currentTargetHealthComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTargetAtAuthority(orig_RemoveTargetAtAuthority orig, global::EntityStates.Engi.EngiMissilePainter.Paint self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Paint self);

    }
}
