/*
 * Declares paired delegate types for patching methods of EntityStates.AI.BaseAIState. For each
 * method there is an orig_ type that matches its signature, with the instance passed first as
 * self. There is also a hook_ type that takes that orig_ delegate followed by the same arguments.
 * A handler of hook_ type stands in front of the original method, so it can run code before or
 * after calling orig, change the arguments it forwards, or not call orig at all and supply its own
 * result. The class holds only delegate types and no state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On.EntityStates.AI {
    public static class BaseAIState {

        /// <summary>
        /// An aiming hook receives dest by ref. Any writes made to it, before or after calling
        /// orig, land in the caller's BodyInputs struct rather than in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_AimAt(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_AimAt(orig_AimAt orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::RoR2.CharacterAI.BaseAI.Target aimTarget);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_AimInDirection(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_AimInDirection(orig_AimInDirection orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs dest, global::UnityEngine.Vector3 aimDirection);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_FixedUpdate(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.BaseAIState self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.BaseAIState self, [System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ModifyInputsForJumpIfNeccessary(global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ModifyInputsForJumpIfNeccessary(orig_ModifyInputsForJumpIfNeccessary orig, global::EntityStates.AI.BaseAIState self, ref global::RoR2.CharacterAI.BaseAI.BodyInputs bodyInputs);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnEnter(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_OnExit(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>
        /// The return type is Vector3?, so a hook may return null, meaning no position, as well as
        /// a point. Code using the result has to handle the empty case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::System.Nullable<global::UnityEngine.Vector3> orig_PickRandomNearbyReachablePosition(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate global::System.Nullable<global::UnityEngine.Vector3> hook_PickRandomNearbyReachablePosition(orig_PickRandomNearbyReachablePosition orig, global::EntityStates.AI.BaseAIState self);
        /// <summary>
        /// The cctor delegates carry no self because a static constructor has no instance, and
        /// hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The ctor delegates take the instance being built as self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_ctor(global::EntityStates.AI.BaseAIState self);
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.BaseAIState self);
    }
}
