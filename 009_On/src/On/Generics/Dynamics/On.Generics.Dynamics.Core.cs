/*
 * Mirrors the type Generics.Dynamics.Core and its nested Chain, Joint and KinematicChain with
 * static classes of the same names, each holding hook_/orig_ delegate pairs for that type's
 * methods and constructor. Every orig_ delegate has the target's parameters with the instance
 * first as self. Every hook_ delegate takes the orig_ delegate first, then the same parameters,
 * and returns the same type, so a handler can pass arguments through, change them, or replace the
 * result. The global:: prefix is required because inside On.Generics.Dynamics the name Core would
 * otherwise bind to this static class rather than the target type.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.Core
    public static class Core {

        // Codegen: Generating Hooks for Generics.Dynamics.Core.Chain
        public static class Chain {
            /// <summary>
            /// The Chain pairs cover getters returning a Transform or a Vector3, plus two setters
            /// that take a target and also return a value. A hook_ handler for a getter must itself
            /// produce the return value, for example by returning orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Transform hook_GetEndEffector(orig_GetEndEffector orig, global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetIKtarget(orig_GetIKtarget orig, global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_GetVirtualEE(orig_GetVirtualEE orig, global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateJoints(orig_InitiateJoints orig, global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MapVirtualJoints(orig_MapVirtualJoints orig, global::Generics.Dynamics.Core.Chain self);
            /// <summary>
            /// For SetEERotation and SetIKTarget the handler receives target and may pass a
            /// different Quaternion or Vector3 to orig. Whatever the handler returns, not orig's
            /// result, is what the caller gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion hook_SetEERotation(orig_SetEERotation orig, global::Generics.Dynamics.Core.Chain self, global::UnityEngine.Quaternion target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 hook_SetIKTarget(orig_SetIKTarget orig, global::Generics.Dynamics.Core.Chain self, global::UnityEngine.Vector3 target);
            /// <summary>
            /// hook_ctor wraps the Chain constructor. Self is the instance being built, so anything
            /// the constructor body assigns is in place only after orig(self) has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Transform orig_GetEndEffector(global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetIKtarget(global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_GetVirtualEE(global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateJoints(global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MapVirtualJoints(global::Generics.Dynamics.Core.Chain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion orig_SetEERotation(global::Generics.Dynamics.Core.Chain self, global::UnityEngine.Quaternion target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector3 orig_SetIKTarget(global::Generics.Dynamics.Core.Chain self, global::UnityEngine.Vector3 target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Generics.Dynamics.Core.Chain self);
        }

        // Codegen: Generating Hooks for Generics.Dynamics.Core.Joint
        public static class Joint {
            /// <summary>
            /// Of the Joint pairs, ApplyRestrictions, SingleDegree and TwistAndSwing return a
            /// Quaternion that a handler must supply, while MapVirtual takes only self and returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion hook_ApplyRestrictions(orig_ApplyRestrictions orig, global::Generics.Dynamics.Core.Joint self);
            /// <summary>
            /// ApplyVirtualMap carries two bool flags, applyPos and applyRot. A handler can forward
            /// them unchanged or pass other values to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyVirtualMap(orig_ApplyVirtualMap orig, global::Generics.Dynamics.Core.Joint self, bool applyPos, bool applyRot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MapVirtual(orig_MapVirtual orig, global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion hook_SingleDegree(orig_SingleDegree orig, global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion hook_TwistAndSwing(orig_TwistAndSwing orig, global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion orig_ApplyRestrictions(global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyVirtualMap(global::Generics.Dynamics.Core.Joint self, bool applyPos, bool applyRot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MapVirtual(global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion orig_SingleDegree(global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Quaternion orig_TwistAndSwing(global::Generics.Dynamics.Core.Joint self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Generics.Dynamics.Core.Joint self);
        }

        // Codegen: Generating Hooks for Generics.Dynamics.Core.KinematicChain
        public static class KinematicChain {
            /// <summary>
            /// KinematicChain has its own InitiateJoints and MapVirtualJoints pairs, distinct from
            /// Chain's same-named pairs because self is typed KinematicChain. A delegate of one
            /// pair's type cannot be assigned to the other's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateJoints(orig_InitiateJoints orig, global::Generics.Dynamics.Core.KinematicChain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MapVirtualJoints(orig_MapVirtualJoints orig, global::Generics.Dynamics.Core.KinematicChain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.Core.KinematicChain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateJoints(global::Generics.Dynamics.Core.KinematicChain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MapVirtualJoints(global::Generics.Dynamics.Core.KinematicChain self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Generics.Dynamics.Core.KinematicChain self);
        }
        /// <summary>
        /// This outermost pair wraps the constructor of Generics.Dynamics.Core itself, not of any
        /// of its nested types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.Core self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Generics.Dynamics.Core self);
    }
}
