/*
 * Declares orig_/hook_ delegate pairs for EntityStates.AI.Walker.LookBusy, covering its per-tick
 * update, body-input generation, state entry and exit, look-direction picking and constructor.
 * Each orig_ type matches the patched method with the instance first as self. Each hook_ type puts
 * the orig_ delegate in front, so a handler chooses whether to call through to the original. The
 * class is declared partial, so other declarations of On.EntityStates.AI.Walker.LookBusy can add
 * members to it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AI.Walker {
    public static partial class LookBusy {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.LookBusy self);
        /// <summary>
        /// The hook returns the BodyInputs the caller uses. previousBodyInputs arrives by [In] ref,
        /// so it is passed by reference for reading, and returning orig's value keeps the original
        /// output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.LookBusy self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.LookBusy self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        /// <summary>
        /// The OnEnter and OnExit hooks take only orig and self. A handler that does not call orig
        /// skips the original entry or exit code entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AI.Walker.LookBusy self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.LookBusy self);
    }
}
