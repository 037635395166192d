/*
 * Declares orig_/hook_ delegate pairs for two methods of EntityStates.AI.Walker.Guard, FixedUpdate
 * and PickNewTargetLookDirection, and for its constructor. Each hook_ type receives the matching
 * orig_ delegate and the Guard instance. It runs in place of the original and calls orig when the
 * original behavior is wanted.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AI.Walker {
    public static class Guard {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Guard self);
        /// <summary>
        /// Takes nothing beyond self and returns nothing, so a hook's effect here comes through the
        /// instance or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Guard self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Guard self);
    }
}
