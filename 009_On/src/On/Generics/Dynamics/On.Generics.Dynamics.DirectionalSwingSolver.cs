/*
 * Holds hook_/orig_ pairs for Generics.Dynamics.DirectionalSwingSolver: two overloads of Process
 * and one Solve. All take a Chain and a Vector3 axis and return void.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.DirectionalSwingSolver
    public static class DirectionalSwingSolver {
        /// <summary>
        /// The two Process overloads are told apart by suffixes listing their parameter types,
        /// Chain_Vector3 and Chain_Vector3_Transform, since two delegate types in one class cannot
        /// share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process_Chain_Vector3(orig_Process_Chain_Vector3 orig, global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Vector3 lookAtAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process_Chain_Vector3_Transform(orig_Process_Chain_Vector3_Transform orig, global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Vector3 lookAtAxis, global::UnityEngine.Transform virtualEndEffector);
        /// <summary>
        /// Solve takes an endEffector Transform between chain and the axis, so a handler must keep
        /// that argument order when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Solve(orig_Solve orig, global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Transform endEffector, global::UnityEngine.Vector3 LookAtAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process_Chain_Vector3(global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Vector3 lookAtAxis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process_Chain_Vector3_Transform(global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Vector3 lookAtAxis, global::UnityEngine.Transform virtualEndEffector);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Solve(global::Generics.Dynamics.Core.Chain chain, global::UnityEngine.Transform endEffector, global::UnityEngine.Vector3 LookAtAxis);
    }
}
