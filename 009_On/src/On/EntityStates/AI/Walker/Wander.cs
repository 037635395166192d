/*
 * Declares orig_/hook_ delegate pairs for EntityStates.AI.Walker.Wander. They match the same set
 * of methods as LookBusy, except that the look method here picks a position rather than a
 * direction. Each hook_ receives the orig_ delegate plus the Wander instance and any arguments,
 * and may call orig before its own code, after it, or not at all.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AI.Walker {
    public static class Wander {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// The returned BodyInputs is the hook's output. previousBodyInputs comes by [In] ref for
        /// reading, and a hook that wraps orig can adjust the struct orig returns before handing it
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Wander self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Wander self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// Takes only self and returns nothing, so a hook observes or changes its effect through
        /// the Wander instance around its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_PickNewTargetLookPosition(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_PickNewTargetLookPosition(orig_PickNewTargetLookPosition orig, global::EntityStates.AI.Walker.Wander self);
        /// <summary>
        /// The ctor hook gets the Wander object being constructed. Code that runs before the call
        /// to orig sees the object before the original constructor body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Wander self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Wander self);
    }
}
