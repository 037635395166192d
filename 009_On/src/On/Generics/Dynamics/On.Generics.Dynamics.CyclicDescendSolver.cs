/*
 * Gives one hook_/orig_ pair for Process on Generics.Dynamics.CyclicDescendSolver. It takes a
 * Chain and returns a bool that a handler must supply, either from orig(chain) or its own.
 */
using System.ComponentModel;

namespace On.Generics.Dynamics {

    // Codegen: Generating Hooks for Generics.Dynamics.CyclicDescendSolver
    public static class CyclicDescendSolver {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Process(orig_Process orig, global::Generics.Dynamics.Core.Chain chain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Process(global::Generics.Dynamics.Core.Chain chain);
    }
}
