/*
 * Declares orig_/hook_ delegate pairs for the methods of EntityStates.AI.Walker.Combat. Each orig_
 * type mirrors a method signature with the state instance first, and each hook_ type takes the
 * orig_ delegate plus the same arguments. A hook decides whether and when orig runs, which lets it
 * wrap, adjust or replace the original behavior. Methods such as FixedUpdate and
 * GenerateBodyInputs also have delegates in the BaseAIState class, but those are typed on
 * BaseAIState, while the self parameter here is typed as Combat.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AI.Walker {
    public static class Combat {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.Combat self);
        /// <summary>
        /// Unlike the void hooks, this one must return BodyInputs. previousBodyInputs comes in by
        /// [In] ref for reading, and returning orig's result unchanged keeps Combat's own inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.Combat self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.Combat self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.Combat self);
        /// <summary>
        /// deltaTime is forwarded as given. A hook that passes a different value to orig changes
        /// the time step the original method works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_UpdateAI(global::EntityStates.AI.Walker.Combat self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_UpdateAI(orig_UpdateAI orig, global::EntityStates.AI.Walker.Combat self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_UpdateBark(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_UpdateBark(orig_UpdateBark orig, global::EntityStates.AI.Walker.Combat self);
        /// <summary>
        /// UpdateFootPosition and UpdateBark take only self and return nothing. A hook can
        /// therefore act only through the instance or by choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_UpdateFootPosition(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_UpdateFootPosition(orig_UpdateFootPosition orig, global::EntityStates.AI.Walker.Combat self);
        /// <summary>
        /// The ctor pair receives the Combat instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AI.Walker.Combat self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.Combat self);
    }
}
