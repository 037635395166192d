/*
 * Declares hook_/orig_ pairs for BuildRig, DetectRig, LateUpdate, OnEnable and the constructor of
 * Generics.Dynamics.InverseKinematics. Each takes only the instance as self and returns void. A
 * hook_ handler gets orig first and may run code before or after orig(self), or leave the call out
 * entirely.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.InverseKinematics
    public static class InverseKinematics {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildRig(orig_BuildRig orig, global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectRig(orig_DetectRig orig, global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Generics.Dynamics.InverseKinematics self);
        /// <summary>
        /// The constructor pair wraps object creation. Self already exists when the handler runs,
        /// but what the constructor body sets is in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildRig(global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectRig(global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Generics.Dynamics.InverseKinematics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Generics.Dynamics.InverseKinematics self);
    }
}
