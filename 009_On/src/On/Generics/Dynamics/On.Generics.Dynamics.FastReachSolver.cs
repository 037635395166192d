/*
 * Declares hook_/orig_ pairs for MapSolverOutput, Process, SolveInward and SolveOutward of
 * Generics.Dynamics.FastReachSolver. Each takes a Chain as its sole argument.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.FastReachSolver
    public static class FastReachSolver {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MapSolverOutput(orig_MapSolverOutput orig, global::Generics.Dynamics.Core.Chain chain);
        /// <summary>
        /// Only Process returns a value, so a handler for it must return a bool even when it never
        /// calls orig(chain). The other three return void and may simply return with or without
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Process(orig_Process orig, global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SolveInward(orig_SolveInward orig, global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SolveOutward(orig_SolveOutward orig, global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MapSolverOutput(global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Process(global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SolveInward(global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SolveOutward(global::Generics.Dynamics.Core.Chain chain);
    }
}
