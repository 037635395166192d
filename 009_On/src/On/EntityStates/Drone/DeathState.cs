/*
 * Declares hook and orig delegate pairs for the Drone DeathState and for the
 * RigidbodyCollisionListener type nested inside it. The nested static class mirrors that nesting,
 * so the listener's pairs sit under DeathState.RigidbodyCollisionListener rather than beside the
 * state's own. Every hook delegate takes its orig delegate first, then self, then the wrapped
 * method's other arguments in their original order. A handler can pass those arguments through or
 * alter them before calling orig.
 */
using EntityStates;
using EntityStates.Drone;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Drone
{
    public static class DeathState {
        /// <summary>
        /// Holds only the collision listener's pairs. Each one is typed to the nested listener
        /// rather than to DeathState.
        /// </summary>
        public static class RigidbodyCollisionListener {
            /// <summary>
            /// Besides self, the hook receives the Unity Collision argument and can forward either
            /// it or a different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self, Collision collision);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnCollisionEnter(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self, Collision collision);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::EntityStates.Drone.DeathState.RigidbodyCollisionListener self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Explode(orig_Explode orig, global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Explode(global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.DeathState self);
        /// <summary>
        /// OnImpactServer is the only DeathState method here that takes an argument besides self. A
        /// hook can pass orig a changed Vector3 contactPoint to shift where that method acts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpactServer(orig_OnImpactServer orig, global::EntityStates.Drone.DeathState self, Vector3 contactPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnImpactServer(global::EntityStates.Drone.DeathState self, Vector3 contactPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.DeathState self);
    }
}
