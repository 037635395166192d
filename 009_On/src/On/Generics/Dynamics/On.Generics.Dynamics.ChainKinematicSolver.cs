/*
 * Delegate pairs for FollowParent, MapSolverOutput and Process on
 * Generics.Dynamics.ChainKinematicSolver. Each takes a KinematicChain as its only argument, with
 * no self. Each hook_ form receives the matching orig_ first, so it can run, wrap or skip the
 * original call.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.ChainKinematicSolver
    public static class ChainKinematicSolver {
        /// <summary>
        /// The global:: prefix is needed because inside this namespace a bare Generics.Dynamics
        /// would resolve to On.Generics.Dynamics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FollowParent(orig_FollowParent orig, global::Generics.Dynamics.Core.KinematicChain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MapSolverOutput(orig_MapSolverOutput orig, global::Generics.Dynamics.Core.KinematicChain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::Generics.Dynamics.Core.KinematicChain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FollowParent(global::Generics.Dynamics.Core.KinematicChain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MapSolverOutput(global::Generics.Dynamics.Core.KinematicChain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::Generics.Dynamics.Core.KinematicChain chain);
    }
}
