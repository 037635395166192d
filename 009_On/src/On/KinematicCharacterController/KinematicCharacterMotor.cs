/*
 * Declares pairs of delegate types that describe replacement callbacks for methods of the
 * KinematicCharacterController motor class. For each member name, the hook_ delegate takes the
 * orig_ delegate of the same name as its first argument. It then takes the motor instance and the
 * same parameter list, and returns the same type. This lets a hook run code before or after
 * passing its arguments on to orig, and change or replace the result. The orig_ delegates take the
 * instance explicitly as self rather than being bound to it, so a hook must hand self back when it
 * calls orig. The class holds only delegate types: no fields, no shared state and no call order of
 * its own.
 */
namespace On.KinematicCharacterController
{
    /// <summary>
    /// Inside namespace On.KinematicCharacterController the simple name KinematicCharacterMotor
    /// resolves to this static class. That is why every signature spells the motor and Unity types
    /// with global:: prefixes; without them the names would bind to the wrong type.
    /// EditorBrowsable(Never) on each delegate only hides it from IDE completion lists and does not
    /// change compilation or use.
    /// </summary>
    public static class KinematicCharacterMotor
    {
        /// <summary>
        /// A hook of this shape receives the state and bypassInterpolation flag before orig sees
        /// them. It can forward them unchanged, substitute other values in the call orig(self,
        /// state, bypassInterpolation), or skip the call. Because it returns void, its only effect
        /// on the caller comes through what it does to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyState(orig_ApplyState orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::KinematicCharacterController.KinematicCharacterMotorState state, bool bypassInterpolation);
        /// <summary>
        /// With no arguments beyond self, a hook here can only decide whether orig runs, and what
        /// it does on self before and after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// overlappedColliders is an array, a reference type, so a hook that passes it on to orig
        /// shares the same buffer. Entries orig writes are visible to the hook after the call and
        /// can be read or overwritten before returning. The int the hook returns is what the caller
        /// receives, whatever orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsOverlap(orig_CharacterCollisionsOverlap orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, float radiusInflate);
        /// <summary>
        /// closestHit is out, so C# requires it to be definitely assigned on every path that
        /// returns normally. Calling orig(self, position, direction, distance, out closestHit,
        /// hits) satisfies that. A hook that skips orig must assign it itself, for example
        /// closestHit = default. RaycastHit is a Unity struct, so changes after orig overwrite the
        /// value the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsRaycast(orig_CharacterCollisionsRaycast orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits);
        /// <summary>
        /// This shape has the raycast parameters plus a rotation and radiusInflate, in that order.
        /// It keeps the same out-assignment rule for closestHit and the same shared hits buffer.
        /// Arguments are positional, so when forwarding to orig, distance comes before out
        /// closestHit and radiusInflate comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsSweep(orig_CharacterCollisionsSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, float radiusInflate);
        /// <summary>
        /// Unlike the other sweep shapes, this one returns bool and has no hits array. The only hit
        /// data that crosses the hook boundary is the single out closestHit, which must still be
        /// assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CharacterGroundSweep(orig_CharacterGroundSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit);
        /// <summary>
        /// layers is a Unity LayerMask bitmask and triggerInteraction a Unity
        /// QueryTriggerInteraction value. A hook can narrow or widen the query by passing different
        /// values to orig than it received, for example QueryTriggerInteraction.Ignore in place of
        /// Collide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CharacterOverlap(orig_CharacterOverlap orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);
        /// <summary>
        /// This is the widest query shape: position, rotation, direction, distance, out closestHit,
        /// hits, layers, triggerInteraction, radiusInflate. A forwarding hook must keep that exact
        /// order. Swapping two Vector3 arguments such as position and direction still compiles,
        /// because both have the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CharacterSweep(orig_CharacterSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);
        /// <summary>
        /// This delegate and hook_IsColliderValidForCollisions have identical parameter lists and
        /// return types. They are still distinct delegate types in C#, so an instance of one cannot
        /// be assigned to the other without an explicit wrapper. The bool the hook returns replaces
        /// whatever orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfColliderValidForCollisions(orig_CheckIfColliderValidForCollisions orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);
        /// <summary>
        /// hitCollider is an out Collider, a reference type. A hook that bypasses orig must still
        /// assign it, and null is a legal value to assign. nbStepHits is an ordinary int passed by
        /// value, so a hook can hand orig a different count without the caller seeing the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckStepValidity(orig_CheckStepValidity orig, global::KinematicCharacterController.KinematicCharacterMotor self, int nbStepHits, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 innerHitDirection, global::UnityEngine.Vector3 stepCheckStartPos, out global::UnityEngine.Collider hitCollider);
        /// <summary>
        /// stabilityReport is passed by ref, so there is a single storage location for the caller,
        /// the hook and orig. The hook can read the incoming values before calling orig and read
        /// orig's changes after. Anything either of them assigns lands directly in the caller's
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectSteps(orig_DetectSteps orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 innerHitDirection, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);
        /// <summary>
        /// This shape combines five by-value inputs with the same ref stabilityReport as the
        /// step-detection shape. Editing any of the five before forwarding changes only what orig
        /// sees. Edits to stabilityReport, before or after orig, reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvaluateHitStability(orig_EvaluateHitStability orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);
        /// <summary>
        /// A parameterless shape, like the Awake and lifecycle hooks, so its influence is limited
        /// to ordering around orig and effects on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUnground(orig_ForceUnground orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Both inputs are Unity Vector3 structs passed by value. A hook that rewrites direction or
        /// surfaceNormal before calling orig changes only orig's inputs; the caller sees nothing
        /// but the returned Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDirectionTangentToSurface(orig_GetDirectionTangentToSurface orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>
        /// The hook returns a Rigidbody reference, so it may return orig's result, a different
        /// body, or null. Callers receive only that reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody hook_GetInteractiveRigidbody(orig_GetInteractiveRigidbody orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider onCollider);
        /// <summary>
        /// Here hitStabilityReport is not ref, unlike the step and stability shapes. Reassigning
        /// the parameter inside the hook is never seen by the caller, so the returned Vector3 is
        /// the only channel back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetObstructionNormal(orig_GetObstructionNormal orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 hitNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        /// <summary>
        /// The return type matches the state parameter of the ApplyState shapes. A hook can
        /// therefore capture what orig returns and later feed that same value to an ApplyState
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::KinematicCharacterController.KinematicCharacterMotorState hook_GetState(orig_GetState orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// All three inputs are passed by value and the result comes back only as the return value.
        /// A hook can, for instance, call orig with a scaled deltaTime and return its result
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVelocityForMovePosition(orig_GetVelocityForMovePosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 fromPosition, global::UnityEngine.Vector3 toPosition, float deltaTime);
        /// <summary>
        /// interactiveRigidbody is a reference, so a hook forwarding it shares the same body with
        /// orig. atPoint and deltaTime are value copies that the hook may alter before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVelocityFromRigidbodyMovement(orig_GetVelocityFromRigidbodyMovement orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody interactiveRigidbody, global::UnityEngine.Vector3 atPoint, float deltaTime);
        /// <summary>
        /// As with the other self-only shapes, the only choices here are whether, when and how
        /// often orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRemoveComponent(orig_HandleRemoveComponent orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// This shape has two out parameters, resultingMovementMagnitude and
        /// resultingMovementDirection, plus a bool return. Every normal return path must assign
        /// both outs. A hook that forwards with out for each and then adjusts one, such as clamping
        /// the magnitude, passes the adjusted value to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalCharacterMove(orig_InternalCharacterMove orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 movement, float deltaTime, out float resultingMovementMagnitude, out global::UnityEngine.Vector3 resultingMovementDirection);
        /// <summary>
        /// Five parameters are ref, so orig and the hook both write straight into the caller's
        /// locals. For example, a hook that sets remainingMovementMagnitude = 0 after calling orig
        /// leaves 0 in the caller's variable whatever orig computed. The other four inputs are
        /// value copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalHandleMovementProjection(orig_InternalHandleMovementProjection orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool stableOnHit, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 obstructionNormal, global::UnityEngine.Vector3 originalMoveDirection, ref global::KinematicCharacterController.MovementSweepState sweepState, ref global::UnityEngine.Vector3 previousObstructionNormal, ref float resultingMovementMagnitude, ref global::UnityEngine.Vector3 remainingMovementDirection, ref float remainingMovementMagnitude);
        /// <summary>
        /// movedPosition is ref, so it carries a value in and a value out. targetPosition and
        /// atRotation are copies. The bool return travels separately from the position written
        /// through movedPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalMoveCharacterPosition(orig_InternalMoveCharacterPosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 movedPosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion atRotation);
        /// <summary>
        /// This is the same signature as the CheckIf variant. Code that hooks both names needs one
        /// delegate instance of each type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsColliderValidForCollisions(orig_IsColliderValidForCollisions orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);
        /// <summary>
        /// A single Vector3 goes in and a bool comes out. Passing a different normal to orig
        /// changes only orig's input, never the caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStableOnNormal(orig_IsStableOnNormal orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// A hook can redirect the target by forwarding another Vector3 in place of toPosition. The
        /// return is void, so nothing flows back except through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCharacter(orig_MoveCharacter orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 toPosition);
        /// <summary>
        /// Another self-only shape; the same ordering choices apply as for Awake and OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Self-only shape; the hook controls whether orig runs and what happens on self around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Self-only shape; no argument or result can be altered, only the timing of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Two values are ref here: probingPosition and groundingReport. Both can be read before
        /// orig, altered by orig, and altered again by the hook, with the final contents reaching
        /// the caller. atRotation and probingDistance are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProbeGround(orig_ProbeGround orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 probingPosition, global::UnityEngine.Quaternion atRotation, float probingDistance, ref global::KinematicCharacterController.CharacterGroundingReport groundingReport);
        /// <summary>
        /// processedVelocity is ref, so the velocity's adjusted value reaches the caller through
        /// that parameter, not a return value. A hook can scale it after orig, and the caller sees
        /// the scaled vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessVelocityForRigidbodyHits(orig_ProcessVelocityForRigidbodyHits orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 processedVelocity, float deltaTime);
        /// <summary>
        /// A self-only shape with no arguments or return value to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildCollidableLayers(orig_RebuildCollidableLayers orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// A self-only shape; a hook that never calls orig means orig's body is not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// The method returns void and takes vector by ref, so its result travels through vector. A
        /// hook that wants to change the outcome must write to vector, not return anything. toPlane
        /// is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestrictVectorToPlane(orig_RestrictVectorToPlane orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 toPlane);
        /// <summary>
        /// toRotation is a Unity Quaternion struct passed by value. A hook may forward a different
        /// rotation, and the caller's value stays untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateCharacter(orig_RotateCharacter orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion toRotation);
        /// <summary>
        /// A single bool flag. Forwarding the negation, orig(self, !kinematicCapsuleActive), is
        /// allowed and invisible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCapsuleCollisionsActivation(orig_SetCapsuleCollisionsActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool kinematicCapsuleActive);
        /// <summary>
        /// Three floats are passed by value in the order radius, height, yOffset. All three have
        /// the same type, so a forwarding call that swaps two still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCapsuleDimensions(orig_SetCapsuleDimensions orig, global::KinematicCharacterController.KinematicCharacterMotor self, float radius, float height, float yOffset);
        /// <summary>
        /// Single bool flag passed by value; the hook can forward, invert or drop it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGroundSolvingActivation(orig_SetGroundSolvingActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool stabilitySolvingActive);
        /// <summary>
        /// Same one-bool shape as the other activation setters, but a separate delegate type that
        /// is not interchangeable with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMovementCollisionsSolvingActivation(orig_SetMovementCollisionsSolvingActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool movementCollisionsSolvingActive);
        /// <summary>
        /// position is a copy and bypassInterpolation a bool. The shape is the position-only
        /// counterpart of the position-and-rotation setter below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, bool bypassInterpolation);
        /// <summary>
        /// This shape takes both position and rotation plus the bypassInterpolation flag, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);
        /// <summary>
        /// The rotation-only counterpart of the setters above; the flag comes last here as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation(orig_SetRotation orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);
        /// <summary>
        /// Five inputs, none by ref. hitRigidbody is a shared reference, while the vectors are
        /// copies. HitStabilityReport is passed without ref here, so reassigning it inside the hook
        /// is not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreRigidbodyHit(orig_StoreRigidbodyHit orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody hitRigidbody, global::UnityEngine.Vector3 hitVelocity, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 obstructionNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        /// <summary>
        /// deltaTime is the only argument. A hook can forward a different float, for example a
        /// clamped one, which changes only orig's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePhase1(orig_UpdatePhase1 orig, global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);
        /// <summary>
        /// Same float-only shape as the phase-one delegate, but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePhase2(orig_UpdatePhase2 orig, global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);
        /// <summary>
        /// Self-only shape; no values cross the boundary other than the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateData(orig_ValidateData orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// This shape takes only the instance and returns void, so a hook cannot supply a different
        /// object. Any work it does, before or after orig, acts on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Invoked from inside a hook body as orig(self, state, bypassInterpolation). The delegate
        /// is not bound to an instance, so self must always be passed explicitly. The parameter
        /// list equals the hook's list with the leading orig parameter removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyState(global::KinematicCharacterController.KinematicCharacterMotor self, global::KinematicCharacterController.KinematicCharacterMotorState state, bool bypassInterpolation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// The collider buffer passed here is the same array object the hook holds, so orig writes
        /// into memory the hook can inspect afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsOverlap(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, float radiusInflate);
        /// <summary>
        /// When called with out closestHit, orig definitely assigns the hook's variable, which
        /// satisfies the out rule on the hook's return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsRaycast(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, float radiusInflate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CharacterGroundSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit);
        /// <summary>
        /// Forwarding layers and triggerInteraction unchanged reproduces the caller's query. Any
        /// substitution only affects this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CharacterOverlap(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);
        /// <summary>
        /// Argument order for a forwarding call must match this declaration exactly. The out
        /// argument sits fifth, after distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CharacterSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfColliderValidForCollisions(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckStepValidity(global::KinematicCharacterController.KinematicCharacterMotor self, int nbStepHits, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 innerHitDirection, global::UnityEngine.Vector3 stepCheckStartPos, out global::UnityEngine.Collider hitCollider);
        /// <summary>
        /// The ref stabilityReport must be passed with ref from the hook's own ref parameter, so
        /// orig writes to the caller's storage rather than a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectSteps(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 innerHitDirection, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvaluateHitStability(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUnground(global::KinematicCharacterController.KinematicCharacterMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDirectionTangentToSurface(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 surfaceNormal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody orig_GetInteractiveRigidbody(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider onCollider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetObstructionNormal(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 hitNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::KinematicCharacterController.KinematicCharacterMotorState orig_GetState(global::KinematicCharacterController.KinematicCharacterMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVelocityForMovePosition(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 fromPosition, global::UnityEngine.Vector3 toPosition, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVelocityFromRigidbodyMovement(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody interactiveRigidbody, global::UnityEngine.Vector3 atPoint, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRemoveComponent(global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Both out arguments are assigned by orig when it returns normally. A hook may overwrite
        /// either one afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalCharacterMove(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 movement, float deltaTime, out float resultingMovementMagnitude, out global::UnityEngine.Vector3 resultingMovementDirection);
        /// <summary>
        /// Each of the five ref arguments should be forwarded as ref to the hook's own parameters.
        /// Passing ref to hook locals instead would hide orig's writes from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalHandleMovementProjection(global::KinematicCharacterController.KinematicCharacterMotor self, bool stableOnHit, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 obstructionNormal, global::UnityEngine.Vector3 originalMoveDirection, ref global::KinematicCharacterController.MovementSweepState sweepState, ref global::UnityEngine.Vector3 previousObstructionNormal, ref float resultingMovementMagnitude, ref global::UnityEngine.Vector3 remainingMovementDirection, ref float remainingMovementMagnitude);
        /// <summary>
        /// movedPosition forwarded with ref lets orig update the caller's vector directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalMoveCharacterPosition(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 movedPosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion atRotation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsColliderValidForCollisions(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStableOnNormal(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 normal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCharacter(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 toPosition);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::KinematicCharacterController.KinematicCharacterMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::KinematicCharacterController.KinematicCharacterMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Both ref parameters need ref at the call site; a hook forwards its own ref parameters so
        /// orig acts on the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProbeGround(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 probingPosition, global::UnityEngine.Quaternion atRotation, float probingDistance, ref global::KinematicCharacterController.CharacterGroundingReport groundingReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessVelocityForRigidbodyHits(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 processedVelocity, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildCollidableLayers(global::KinematicCharacterController.KinematicCharacterMotor self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// vector is the only output channel; forwarding it by ref lets orig write the restricted
        /// value straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestrictVectorToPlane(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 toPlane);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateCharacter(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion toRotation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCapsuleCollisionsActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool kinematicCapsuleActive);
        /// <summary>
        /// Like the hook shape, it takes three same-typed floats, so argument order is the only
        /// guard against mixing radius, height and yOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCapsuleDimensions(global::KinematicCharacterController.KinematicCharacterMotor self, float radius, float height, float yOffset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGroundSolvingActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool stabilitySolvingActive);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMovementCollisionsSolvingActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool movementCollisionsSolvingActive);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, bool bypassInterpolation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositionAndRotation(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);
        /// <summary>
        /// This takes the same five value arguments as the hook minus orig. Forwarding a modified
        /// hitVelocity changes only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreRigidbodyHit(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody hitRigidbody, global::UnityEngine.Vector3 hitVelocity, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 obstructionNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePhase1(global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePhase2(global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateData(global::KinematicCharacterController.KinematicCharacterMotor self);
        /// <summary>
        /// Calling this with self runs orig's body on the instance the hook was given. It takes no
        /// other arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KinematicCharacterController.KinematicCharacterMotor self);
    }
}
