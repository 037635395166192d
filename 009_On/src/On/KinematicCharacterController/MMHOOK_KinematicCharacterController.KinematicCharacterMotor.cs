/*
 * Lets other code wrap instance members of the KinematicCharacterMotor component, and its
 * parameterless constructor, at run time through static events. Subscribing finds the target by
 * reflection from its name, instance binding flags and exact parameter types, then hands that
 * member and the handler to MonoMod's HookEndpointManager.Add; unsubscribing repeats the lookup
 * and calls Remove. Each handler type starts with an orig_ delegate for the wrapped call and the
 * motor instance, followed by the target's own parameters in order. A handler runs the original
 * body only by invoking orig, so leaving that call out replaces the member's behavior.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.KinematicCharacterController {
    /// <summary>
    /// A static class with no fields, so nothing is cached and every add and remove accessor
    /// repeats its reflection lookup. It shares its simple name with the wrapped type, so every
    /// mention of the real motor is written with global::, since a shorter name used inside this
    /// namespace could resolve to this class instead.
    /// </summary>
    public static class KinematicCharacterMotor {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegate types from IDE completion.
        /// They stay public because handlers subscribed to the events below must be declared with
        /// these signatures, and an orig_ instance is what a handler calls to reach the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// Each orig_ delegate takes the motor as an explicit first parameter because it stands for
        /// an instance method called without a bound target. A handler normally forwards the self
        /// it was given, and whatever it passes becomes the instance the original body runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRemoveComponent(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateData(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCapsuleCollisionsActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool kinematicCapsuleActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMovementCollisionsSolvingActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool movementCollisionsSolvingActive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGroundSolvingActivation(global::KinematicCharacterController.KinematicCharacterMotor self, bool stabilitySolvingActive);

        /// <summary>
        /// Parameters mirror SetPosition in order, so a handler can change position or
        /// bypassInterpolation before forwarding them. For example, it can replace (1, 2, 3) with
        /// (1, 0, 3), and the original body then receives only the adjusted value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, bool bypassInterpolation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRotation(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPositionAndRotation(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCharacter(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 toPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateCharacter(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion toRotation);

        /// <summary>
        /// orig_GetState returns the motor state value. A hook_GetState handler must itself return
        /// a KinematicCharacterMotorState, which may be the one orig produced, an edited one, or
        /// one built without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::KinematicCharacterController.KinematicCharacterMotorState orig_GetState(global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// ApplyState takes the state right after self. A handler can alter the state or the
        /// bypassInterpolation flag before calling orig, or return without calling orig so the
        /// original body is skipped for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyState(global::KinematicCharacterController.KinematicCharacterMotor self, global::KinematicCharacterController.KinematicCharacterMotorState state, bool bypassInterpolation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCapsuleDimensions(global::KinematicCharacterController.KinematicCharacterMotor self, float radius, float height, float yOffset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildCollidableLayers(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePhase1(global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePhase2(global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);

        /// <summary>
        /// Returns bool, and the value a hook_IsStableOnNormal handler returns is what the caller
        /// sees. Returning orig's result unchanged is how a handler observes without altering the
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStableOnNormal(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 normal);

        /// <summary>
        /// Both probingPosition and groundingReport are by-ref, so a handler must pass its own ref
        /// parameters into orig. Values orig writes into them then flow straight back to the
        /// caller, and a handler can still read or overwrite them after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProbeGround(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 probingPosition, global::UnityEngine.Quaternion atRotation, float probingDistance, ref global::KinematicCharacterController.CharacterGroundingReport groundingReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceUnground(global::KinematicCharacterController.KinematicCharacterMotor self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDirectionTangentToSurface(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 surfaceNormal);

        /// <summary>
        /// orig_InternalCharacterMove declares two out parameters, so any call to it must supply
        /// out variables. Its magnitude and direction results come back only through them,
        /// alongside the bool return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalCharacterMove(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 movement, float deltaTime, out float resultingMovementMagnitude, out global::UnityEngine.Vector3 resultingMovementDirection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetObstructionNormal(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 hitNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StoreRigidbodyHit(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody hitRigidbody, global::UnityEngine.Vector3 hitVelocity, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 obstructionNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

        /// <summary>
        /// The five trailing parameters are ref, so changes orig makes to them reach the caller
        /// only through the handler's own ref parameters. Passing locals instead would discard
        /// those changes unless the handler copies them back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalHandleMovementProjection(global::KinematicCharacterController.KinematicCharacterMotor self, bool stableOnHit, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 obstructionNormal, global::UnityEngine.Vector3 originalMoveDirection, ref global::KinematicCharacterController.MovementSweepState sweepState, ref global::UnityEngine.Vector3 previousObstructionNormal, ref float resultingMovementMagnitude, ref global::UnityEngine.Vector3 remainingMovementDirection, ref float remainingMovementMagnitude);

        /// <summary>
        /// Returns bool and updates movedPosition by reference. A handler that skips orig decides
        /// both the return value and what movedPosition holds afterwards, since the caller's
        /// variable keeps whatever the handler leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InternalMoveCharacterPosition(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 movedPosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion atRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessVelocityForRigidbodyHits(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 processedVelocity, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfColliderValidForCollisions(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsColliderValidForCollisions(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateHitStability(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetectSteps(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 innerHitDirection, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);

        /// <summary>
        /// hitCollider is out, so every path through a handler must assign it. Assigning null
        /// compiles when orig is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckStepValidity(global::KinematicCharacterController.KinematicCharacterMotor self, int nbStepHits, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 innerHitDirection, global::UnityEngine.Vector3 stepCheckStartPos, out global::UnityEngine.Collider hitCollider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVelocityFromRigidbodyMovement(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody interactiveRigidbody, global::UnityEngine.Vector3 atPoint, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody orig_GetInteractiveRigidbody(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider onCollider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetVelocityForMovePosition(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 fromPosition, global::UnityEngine.Vector3 toPosition, float deltaTime);

        /// <summary>
        /// vector is ref and the method returns void, so its result reaches the caller through the
        /// rewritten vector. A handler sees the input before calling orig and the output after, for
        /// example to compare the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestrictVectorToPlane(global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 toPlane);

        /// <summary>
        /// overlappedColliders is an array, a reference type, so any entries orig writes land in
        /// the caller's own array and can be inspected after orig returns. The int result reaches
        /// the caller only if the handler returns orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsOverlap(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, float radiusInflate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CharacterOverlap(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);

        /// <summary>
        /// closestHit is out and hits is a caller-supplied array. RaycastHit is a struct, so a
        /// handler that edits closestHit after orig changes what the caller receives, while edits
        /// to entries of hits go straight into the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, float radiusInflate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CharacterSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CharacterGroundSweep(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CharacterCollisionsRaycast(global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits);

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor, and self is the object
        /// under construction. A handler that reads its fields before calling orig sees default
        /// values such as 0, false and null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// Each event wraps one target: adding a handler calls HookEndpointManager.Add with the
        /// reflected method and the handler, and removing calls Remove with the same lookup. The
        /// events have only add and remove accessors, so subscribers use += and -= and this class
        /// never raises them; the patched method invokes the handler itself.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // GetMethod with binder and modifiers left null picks the overload whose parameter
            // types exactly match the array, and an empty array selects the parameterless
            // OnEnable. Public | NonPublic finds the member whatever its access level, and
            // Instance excludes static members of the same name.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Unsubscribing repeats the same lookup so Remove receives the same member that Add
            // registered. It is passed the value delegate, so detach with the same delegate that
            // was attached, such as a stored field. A second lambda written at the -= site is
            // compiled to a different method.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// A hook_ handler receives orig first and self second, followed by the target's
        /// parameters. Calling orig(self) runs the wrapped OnEnable, or the next handler in the
        /// chain, so code placed before or after that call runs before or after it. Returning
        /// without calling orig means the wrapped body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// OnDisable is looked up the same way as OnEnable, by exact name with no parameters. The
        /// name string is matched literally, so a renamed target makes GetMethod return null rather
        /// than fail at compile time.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// The string "Reset" selects the motor's parameterless instance method. The event shares
        /// that name, so code elsewhere reaches it as
        /// On.KinematicCharacterController.KinematicCharacterMotor.Reset += handler.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// new Type[]{ } is an empty array, not null. GetMethod rejects a null types argument with
        /// an ArgumentNullException, so parameterless targets like OnValidate need the empty array.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// HandleRemoveComponent, like the other parameterless targets, is found with Instance
        /// binding only. A static method of that name would not match, and the lookup would return
        /// null.
        /// </summary>
        public static event hook_HandleRemoveComponent HandleRemoveComponent {
            add => HookEndpointManager.Add<hook_HandleRemoveComponent>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("HandleRemoveComponent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleRemoveComponent>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("HandleRemoveComponent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRemoveComponent(orig_HandleRemoveComponent orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// ValidateData uses the same parameterless pattern. Its handler returns void, so nothing
        /// has to be returned even when orig is skipped.
        /// </summary>
        public static event hook_ValidateData ValidateData {
            add => HookEndpointManager.Add<hook_ValidateData>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ValidateData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateData>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ValidateData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateData(orig_ValidateData orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// The Type array holds typeof(bool), matching the single bool parameter. The handler
        /// receives it as kinematicCapsuleActive and can forward a different value to orig, such as
        /// false in place of true.
        /// </summary>
        public static event hook_SetCapsuleCollisionsActivation SetCapsuleCollisionsActivation {
            add => HookEndpointManager.Add<hook_SetCapsuleCollisionsActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetCapsuleCollisionsActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCapsuleCollisionsActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetCapsuleCollisionsActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCapsuleCollisionsActivation(orig_SetCapsuleCollisionsActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool kinematicCapsuleActive);

        /// <summary>
        /// Uses the same single-bool lookup as the event above. If a second
        /// SetMovementCollisionsSolvingActivation overload existed, the exact typeof(bool) array
        /// would keep this event bound to the one-bool version.
        /// </summary>
        public static event hook_SetMovementCollisionsSolvingActivation SetMovementCollisionsSolvingActivation {
            add => HookEndpointManager.Add<hook_SetMovementCollisionsSolvingActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetMovementCollisionsSolvingActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetMovementCollisionsSolvingActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetMovementCollisionsSolvingActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMovementCollisionsSolvingActivation(orig_SetMovementCollisionsSolvingActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool movementCollisionsSolvingActive);

        /// <summary>
        /// The handler's bool is named stabilitySolvingActive although the target is
        /// SetGroundSolvingActivation. Only parameter position and type matter for matching, so the
        /// name has no effect.
        /// </summary>
        public static event hook_SetGroundSolvingActivation SetGroundSolvingActivation {
            add => HookEndpointManager.Add<hook_SetGroundSolvingActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetGroundSolvingActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetGroundSolvingActivation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetGroundSolvingActivation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGroundSolvingActivation(orig_SetGroundSolvingActivation orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool stabilitySolvingActive);

        /// <summary>
        /// Parameter order in the array matters: {Vector3, bool} matches SetPosition(Vector3, bool)
        /// but would not match a (bool, Vector3) signature.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, bool bypassInterpolation);

        /// <summary>
        /// Mirrors SetPosition with a Quaternion in place of the Vector3. Quaternion is a value
        /// type passed by value, so a handler's changes to rotation affect only what it forwards to
        /// orig.
        /// </summary>
        public static event hook_SetRotation SetRotation {
            add => HookEndpointManager.Add<hook_SetRotation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRotation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRotation(orig_SetRotation orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);

        /// <summary>
        /// Uses a three-entry array, {Vector3, Quaternion, bool}. SetPositionAndRotation is hooked
        /// separately from SetPosition and SetRotation, so wrapping those two does not by itself
        /// cover calls made through this one.
        /// </summary>
        public static event hook_SetPositionAndRotation SetPositionAndRotation {
            add => HookEndpointManager.Add<hook_SetPositionAndRotation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetPositionAndRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPositionAndRotation>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetPositionAndRotation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, bool bypassInterpolation);

        /// <summary>
        /// MoveCharacter takes one Vector3 named toPosition. A handler sees the requested target
        /// before orig runs and decides what, if anything, reaches the original body.
        /// </summary>
        public static event hook_MoveCharacter MoveCharacter {
            add => HookEndpointManager.Add<hook_MoveCharacter>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("MoveCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveCharacter>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("MoveCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCharacter(orig_MoveCharacter orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 toPosition);

        /// <summary>
        /// RotateCharacter follows the same shape with one Quaternion, and the lookup uses
        /// typeof(Quaternion) alone.
        /// </summary>
        public static event hook_RotateCharacter RotateCharacter {
            add => HookEndpointManager.Add<hook_RotateCharacter>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RotateCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_RotateCharacter>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RotateCharacter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotateCharacter(orig_RotateCharacter orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Quaternion toRotation);

        /// <summary>
        /// GetState has no parameters but returns a value, so its hook type is not void.
        /// hook_GetState must return a KinematicCharacterMotorState on every path, usually the
        /// result of orig(self).
        /// </summary>
        public static event hook_GetState GetState {
            add => HookEndpointManager.Add<hook_GetState>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetState>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The handler's return value replaces the original's for the caller. Returning
        /// default(KinematicCharacterMotorState) when orig is skipped compiles, but it hands the
        /// caller a default-valued state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::KinematicCharacterController.KinematicCharacterMotorState hook_GetState(orig_GetState orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// ApplyState is matched on {KinematicCharacterMotorState, bool}. The state type appears
        /// without MakeByRefType, so this binds to a by-value parameter, and a by-ref overload
        /// would not match.
        /// </summary>
        public static event hook_ApplyState ApplyState {
            add => HookEndpointManager.Add<hook_ApplyState>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ApplyState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotorState), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyState>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ApplyState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::KinematicCharacterController.KinematicCharacterMotorState), typeof(bool) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyState(orig_ApplyState orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::KinematicCharacterController.KinematicCharacterMotorState state, bool bypassInterpolation);

        /// <summary>
        /// Takes three floats in the order radius, height, yOffset. They share one type, so the
        /// array cannot catch a swapped argument, and a handler must forward them in that order,
        /// e.g. orig(self, 0.5f, 2f, 1f) for radius 0.5, height 2 and yOffset 1.
        /// </summary>
        public static event hook_SetCapsuleDimensions SetCapsuleDimensions {
            add => HookEndpointManager.Add<hook_SetCapsuleDimensions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetCapsuleDimensions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCapsuleDimensions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("SetCapsuleDimensions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCapsuleDimensions(orig_SetCapsuleDimensions orig, global::KinematicCharacterController.KinematicCharacterMotor self, float radius, float height, float yOffset);

        /// <summary>
        /// Awake is another parameterless target. A handler added after a motor instance has
        /// already run Awake affects only later calls, not that earlier one.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// RebuildCollidableLayers is parameterless and void. A handler can run code after orig to
        /// observe what the original left on self.
        /// </summary>
        public static event hook_RebuildCollidableLayers RebuildCollidableLayers {
            add => HookEndpointManager.Add<hook_RebuildCollidableLayers>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RebuildCollidableLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_RebuildCollidableLayers>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RebuildCollidableLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildCollidableLayers(orig_RebuildCollidableLayers orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// UpdatePhase1 receives deltaTime as a float. A handler may scale it before forwarding;
        /// passing 0.5f * deltaTime turns a 0.02 step into 0.01 for the original body only.
        /// </summary>
        public static event hook_UpdatePhase1 UpdatePhase1 {
            add => HookEndpointManager.Add<hook_UpdatePhase1>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("UpdatePhase1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePhase1>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("UpdatePhase1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePhase1(orig_UpdatePhase1 orig, global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);

        /// <summary>
        /// UpdatePhase2 has the same single-float shape. Hooks on UpdatePhase1 and UpdatePhase2 are
        /// independent registrations, so wrapping one leaves the other untouched.
        /// </summary>
        public static event hook_UpdatePhase2 UpdatePhase2 {
            add => HookEndpointManager.Add<hook_UpdatePhase2>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("UpdatePhase2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePhase2>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("UpdatePhase2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePhase2(orig_UpdatePhase2 orig, global::KinematicCharacterController.KinematicCharacterMotor self, float deltaTime);

        /// <summary>
        /// Matched on one Vector3, the normal. The bool the handler returns is the one the caller
        /// uses.
        /// </summary>
        public static event hook_IsStableOnNormal IsStableOnNormal {
            add => HookEndpointManager.Add<hook_IsStableOnNormal>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("IsStableOnNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsStableOnNormal>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("IsStableOnNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Returning orig(self, normal) unchanged observes without altering the result. Returning a
        /// constant such as true for every normal removes the original decision entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStableOnNormal(orig_IsStableOnNormal orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 normal);

        /// <summary>
        /// The array uses MakeByRefType for both by-ref parameters: {Vector3&amp;, Quaternion,
        /// float, CharacterGroundingReport&amp;}. Leaving either entry as a plain type would match
        /// no overload, and GetMethod would return null.
        /// </summary>
        public static event hook_ProbeGround ProbeGround {
            add => HookEndpointManager.Add<hook_ProbeGround>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ProbeGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(global::KinematicCharacterController.CharacterGroundingReport).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ProbeGround>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ProbeGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion), typeof(float), typeof(global::KinematicCharacterController.CharacterGroundingReport).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// probingPosition and groundingReport arrive by reference. Assigning to them before orig
        /// changes what the original reads, and assigning after orig changes what the caller
        /// finally gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProbeGround(orig_ProbeGround orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 probingPosition, global::UnityEngine.Quaternion atRotation, float probingDistance, ref global::KinematicCharacterController.CharacterGroundingReport groundingReport);

        /// <summary>
        /// ForceUnground is parameterless and void. A handler that skips orig stops the wrapped
        /// body from running for as long as that handler stays attached.
        /// </summary>
        public static event hook_ForceUnground ForceUnground {
            add => HookEndpointManager.Add<hook_ForceUnground>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ForceUnground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceUnground>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ForceUnground", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceUnground(orig_ForceUnground orig, global::KinematicCharacterController.KinematicCharacterMotor self);

        /// <summary>
        /// Takes two Vector3 entries, direction then surfaceNormal. The result is a Vector3 the
        /// handler must return, such as orig's value after any adjustment.
        /// </summary>
        public static event hook_GetDirectionTangentToSurface GetDirectionTangentToSurface {
            add => HookEndpointManager.Add<hook_GetDirectionTangentToSurface>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetDirectionTangentToSurface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDirectionTangentToSurface>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetDirectionTangentToSurface", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDirectionTangentToSurface(orig_GetDirectionTangentToSurface orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 direction, global::UnityEngine.Vector3 surfaceNormal);

        /// <summary>
        /// typeof(float).MakeByRefType() and typeof(Vector3).MakeByRefType() match the out float
        /// and out Vector3 parameters. Reflection gives out and ref the same by-ref type, so the
        /// array is written exactly as it would be for ref.
        /// </summary>
        public static event hook_InternalCharacterMove InternalCharacterMove {
            add => HookEndpointManager.Add<hook_InternalCharacterMove>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalCharacterMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalCharacterMove>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalCharacterMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// A handler must pass its own out parameters through, as in orig(self, movement,
        /// deltaTime, out resultingMovementMagnitude, out resultingMovementDirection), and must
        /// return a bool. After orig returns it may still overwrite either out value before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalCharacterMove(orig_InternalCharacterMove orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 movement, float deltaTime, out float resultingMovementMagnitude, out global::UnityEngine.Vector3 resultingMovementDirection);

        /// <summary>
        /// HitStabilityReport is matched by value here, with no MakeByRefType. In
        /// EvaluateHitStability and DetectSteps below the same type is by-ref, and mixing these up
        /// makes the lookup return null.
        /// </summary>
        public static event hook_GetObstructionNormal GetObstructionNormal {
            add => HookEndpointManager.Add<hook_GetObstructionNormal>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetObstructionNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetObstructionNormal>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetObstructionNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetObstructionNormal(orig_GetObstructionNormal orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 hitNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

        /// <summary>
        /// Five-entry array: a Rigidbody, three Vector3 values (hitVelocity, hitPoint,
        /// obstructionNormal, in that order) and a HitStabilityReport by value. The three Vector3
        /// share a type, so forwarding them in the wrong order still compiles.
        /// </summary>
        public static event hook_StoreRigidbodyHit StoreRigidbodyHit {
            add => HookEndpointManager.Add<hook_StoreRigidbodyHit>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("StoreRigidbodyHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rigidbody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_StoreRigidbodyHit>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("StoreRigidbodyHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rigidbody), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreRigidbodyHit(orig_StoreRigidbodyHit orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody hitRigidbody, global::UnityEngine.Vector3 hitVelocity, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 obstructionNormal, global::KinematicCharacterController.HitStabilityReport hitStabilityReport);

        /// <summary>
        /// The longest signature here has four by-value entries (a bool and three Vector3) followed
        /// by five by-ref entries. The Type array must list all nine in order with MakeByRefType on
        /// each ref one, and a single missing marker makes GetMethod return null.
        /// </summary>
        public static event hook_InternalHandleMovementProjection InternalHandleMovementProjection {
            add => HookEndpointManager.Add<hook_InternalHandleMovementProjection>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalHandleMovementProjection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.MovementSweepState).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalHandleMovementProjection>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalHandleMovementProjection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(bool), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.MovementSweepState).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// orig must be called with the handler's own ref arguments, written with ref at each of
        /// the five positions, so the original's updates to the sweep state and the remaining
        /// movement reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalHandleMovementProjection(orig_InternalHandleMovementProjection orig, global::KinematicCharacterController.KinematicCharacterMotor self, bool stableOnHit, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 obstructionNormal, global::UnityEngine.Vector3 originalMoveDirection, ref global::KinematicCharacterController.MovementSweepState sweepState, ref global::UnityEngine.Vector3 previousObstructionNormal, ref float resultingMovementMagnitude, ref global::UnityEngine.Vector3 remainingMovementDirection, ref float remainingMovementMagnitude);

        /// <summary>
        /// Matched on {Vector3&amp;, Vector3, Quaternion}. The first Vector3 is by-ref
        /// (movedPosition) and the second is by value (targetPosition), so the two Vector3 entries
        /// differ only by MakeByRefType.
        /// </summary>
        public static event hook_InternalMoveCharacterPosition InternalMoveCharacterPosition {
            add => HookEndpointManager.Add<hook_InternalMoveCharacterPosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalMoveCharacterPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_InternalMoveCharacterPosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("InternalMoveCharacterPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
        }

        /// <summary>
        /// A handler that skips orig must return a bool and leave movedPosition holding what the
        /// caller should see, because the ref variable keeps the handler's last write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InternalMoveCharacterPosition(orig_InternalMoveCharacterPosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 movedPosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.Quaternion atRotation);

        /// <summary>
        /// Matched on {Vector3&amp;, float}. processedVelocity is updated by reference, so the
        /// original's result comes back through it, and a handler reads it after orig to see the
        /// processed value.
        /// </summary>
        public static event hook_ProcessVelocityForRigidbodyHits ProcessVelocityForRigidbodyHits {
            add => HookEndpointManager.Add<hook_ProcessVelocityForRigidbodyHits>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ProcessVelocityForRigidbodyHits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessVelocityForRigidbodyHits>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("ProcessVelocityForRigidbodyHits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessVelocityForRigidbodyHits(orig_ProcessVelocityForRigidbodyHits orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 processedVelocity, float deltaTime);

        /// <summary>
        /// Matched on one Collider. Handlers must return a bool on every path.
        /// </summary>
        public static event hook_CheckIfColliderValidForCollisions CheckIfColliderValidForCollisions {
            add => HookEndpointManager.Add<hook_CheckIfColliderValidForCollisions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CheckIfColliderValidForCollisions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckIfColliderValidForCollisions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CheckIfColliderValidForCollisions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfColliderValidForCollisions(orig_CheckIfColliderValidForCollisions orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);

        /// <summary>
        /// IsColliderValidForCollisions has the same signature as
        /// CheckIfColliderValidForCollisions, but each is found by its own name string, so hooking
        /// one does not wrap the other.
        /// </summary>
        public static event hook_IsColliderValidForCollisions IsColliderValidForCollisions {
            add => HookEndpointManager.Add<hook_IsColliderValidForCollisions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("IsColliderValidForCollisions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsColliderValidForCollisions>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("IsColliderValidForCollisions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsColliderValidForCollisions(orig_IsColliderValidForCollisions orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider coll);

        /// <summary>
        /// Six entries with the stability report by-ref at the end: {Collider, Vector3, Vector3,
        /// Vector3, Quaternion, HitStabilityReport&amp;}. The three Vector3 are hitNormal, hitPoint
        /// and atCharacterPosition, in that order.
        /// </summary>
        public static event hook_EvaluateHitStability EvaluateHitStability {
            add => HookEndpointManager.Add<hook_EvaluateHitStability>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("EvaluateHitStability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_EvaluateHitStability>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("EvaluateHitStability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateHitStability(orig_EvaluateHitStability orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 atCharacterPosition, global::UnityEngine.Quaternion atCharacterRotation, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);

        /// <summary>
        /// DetectSteps also ends with a by-ref HitStabilityReport. Its first Vector3 is
        /// characterPosition, followed by a Quaternion, then hitPoint and innerHitDirection.
        /// </summary>
        public static event hook_DetectSteps DetectSteps {
            add => HookEndpointManager.Add<hook_DetectSteps>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("DetectSteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_DetectSteps>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("DetectSteps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::KinematicCharacterController.HitStabilityReport).MakeByRefType() }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetectSteps(orig_DetectSteps orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 hitPoint, global::UnityEngine.Vector3 innerHitDirection, ref global::KinematicCharacterController.HitStabilityReport stabilityReport);

        /// <summary>
        /// Starts with an int, nbStepHits, and ends with Collider&amp; for the out hitCollider. The
        /// int is passed by value, so changing it in the handler alters only what orig sees.
        /// </summary>
        public static event hook_CheckStepValidity CheckStepValidity {
            add => HookEndpointManager.Add<hook_CheckStepValidity>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CheckStepValidity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckStepValidity>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CheckStepValidity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(int), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Collider).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Every return path must assign hitCollider. When orig is skipped, hitCollider = null
        /// satisfies definite assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckStepValidity(orig_CheckStepValidity orig, global::KinematicCharacterController.KinematicCharacterMotor self, int nbStepHits, global::UnityEngine.Vector3 characterPosition, global::UnityEngine.Quaternion characterRotation, global::UnityEngine.Vector3 innerHitDirection, global::UnityEngine.Vector3 stepCheckStartPos, out global::UnityEngine.Collider hitCollider);

        /// <summary>
        /// Matched on {Rigidbody, Vector3, float}. The Vector3 result is what the caller receives,
        /// so a handler returning Vector3.zero in place of orig's value yields a velocity of (0, 0,
        /// 0).
        /// </summary>
        public static event hook_GetVelocityFromRigidbodyMovement GetVelocityFromRigidbodyMovement {
            add => HookEndpointManager.Add<hook_GetVelocityFromRigidbodyMovement>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetVelocityFromRigidbodyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rigidbody), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVelocityFromRigidbodyMovement>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetVelocityFromRigidbodyMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Rigidbody), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVelocityFromRigidbodyMovement(orig_GetVelocityFromRigidbodyMovement orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Rigidbody interactiveRigidbody, global::UnityEngine.Vector3 atPoint, float deltaTime);

        /// <summary>
        /// Takes a Collider and returns a Rigidbody reference. Returning null from the handler
        /// compiles, and the caller then receives null.
        /// </summary>
        public static event hook_GetInteractiveRigidbody GetInteractiveRigidbody {
            add => HookEndpointManager.Add<hook_GetInteractiveRigidbody>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetInteractiveRigidbody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetInteractiveRigidbody>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetInteractiveRigidbody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Collider) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody hook_GetInteractiveRigidbody(orig_GetInteractiveRigidbody orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Collider onCollider);

        /// <summary>
        /// fromPosition comes before toPosition in both the array and the handler. Swapping them
        /// when forwarding reverses the displacement orig is given: (0,0,0) to (1,0,0) becomes
        /// (1,0,0) to (0,0,0).
        /// </summary>
        public static event hook_GetVelocityForMovePosition GetVelocityForMovePosition {
            add => HookEndpointManager.Add<hook_GetVelocityForMovePosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetVelocityForMovePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetVelocityForMovePosition>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("GetVelocityForMovePosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetVelocityForMovePosition(orig_GetVelocityForMovePosition orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 fromPosition, global::UnityEngine.Vector3 toPosition, float deltaTime);

        /// <summary>
        /// Matched on {Vector3&amp;, Vector3}. vector is by-ref and toPlane is by value, so only
        /// vector carries a result back to the caller.
        /// </summary>
        public static event hook_RestrictVectorToPlane RestrictVectorToPlane {
            add => HookEndpointManager.Add<hook_RestrictVectorToPlane>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RestrictVectorToPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_RestrictVectorToPlane>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("RestrictVectorToPlane", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestrictVectorToPlane(orig_RestrictVectorToPlane orig, global::KinematicCharacterController.KinematicCharacterMotor self, ref global::UnityEngine.Vector3 vector, global::UnityEngine.Vector3 toPlane);

        /// <summary>
        /// Collider[] is an array type, not by-ref, so typeof(Collider[]) appears without
        /// MakeByRefType. The array itself is still shared with the caller because arrays are
        /// references.
        /// </summary>
        public static event hook_CharacterCollisionsOverlap CharacterCollisionsOverlap {
            add => HookEndpointManager.Add<hook_CharacterCollisionsOverlap>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterCollisionsOverlap>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider[]), typeof(float) }, null), value);
        }

        /// <summary>
        /// A handler that skips orig must still return an int. overlappedColliders is the caller's
        /// own buffer, so any entries the caller expects there must come from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsOverlap(orig_CharacterCollisionsOverlap orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, float radiusInflate);

        /// <summary>
        /// Adds a LayerMask and a QueryTriggerInteraction between the array and the float. Both are
        /// value types, so a handler can change the layers or trigger setting it forwards without
        /// affecting the caller's variables.
        /// </summary>
        public static event hook_CharacterOverlap CharacterOverlap {
            add => HookEndpointManager.Add<hook_CharacterOverlap>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.LayerMask), typeof(global::UnityEngine.QueryTriggerInteraction), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterOverlap>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterOverlap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Collider[]), typeof(global::UnityEngine.LayerMask), typeof(global::UnityEngine.QueryTriggerInteraction), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CharacterOverlap(orig_CharacterOverlap orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 atPosition, global::UnityEngine.Quaternion atRotation, global::UnityEngine.Collider[] overlappedColliders, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);

        /// <summary>
        /// Seven entries, with RaycastHit&amp; for the out closestHit between distance and the
        /// RaycastHit[] buffer. The buffer entry is a plain array type, while the closest hit is
        /// by-ref.
        /// </summary>
        public static event hook_CharacterCollisionsSweep CharacterCollisionsSweep {
            add => HookEndpointManager.Add<hook_CharacterCollisionsSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterCollisionsSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]), typeof(float) }, null), value);
        }

        /// <summary>
        /// closestHit must be assigned on every path. When orig is skipped, closestHit =
        /// default(RaycastHit) compiles and gives the caller a hit whose fields are all zero or
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsSweep(orig_CharacterCollisionsSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, float radiusInflate);

        /// <summary>
        /// CharacterSweep extends CharacterCollisionsSweep's array with a LayerMask and a
        /// QueryTriggerInteraction before the trailing float. The two sweeps are separate targets,
        /// each matched by its own name and shape.
        /// </summary>
        public static event hook_CharacterSweep CharacterSweep {
            add => HookEndpointManager.Add<hook_CharacterSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.LayerMask), typeof(global::UnityEngine.QueryTriggerInteraction), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]), typeof(global::UnityEngine.LayerMask), typeof(global::UnityEngine.QueryTriggerInteraction), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CharacterSweep(orig_CharacterSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits, global::UnityEngine.LayerMask layers, global::UnityEngine.QueryTriggerInteraction triggerInteraction, float radiusInflate);

        /// <summary>
        /// Five entries ending in RaycastHit&amp; for the out closestHit, with no buffer array. The
        /// handler returns a bool instead of an int.
        /// </summary>
        public static event hook_CharacterGroundSweep CharacterGroundSweep {
            add => HookEndpointManager.Add<hook_CharacterGroundSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterGroundSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterGroundSweep>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterGroundSweep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Forwarding with out closestHit satisfies definite assignment, and a handler may still
        /// replace closestHit after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CharacterGroundSweep(orig_CharacterGroundSweep orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit);

        /// <summary>
        /// Matched on {Vector3, Vector3, float, RaycastHit&amp;, RaycastHit[]}. Position and
        /// direction are both Vector3, and unlike the sweeps above there is no rotation entry.
        /// </summary>
        public static event hook_CharacterCollisionsRaycast CharacterCollisionsRaycast {
            add => HookEndpointManager.Add<hook_CharacterCollisionsRaycast>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsRaycast", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_CharacterCollisionsRaycast>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetMethod("CharacterCollisionsRaycast", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(global::UnityEngine.RaycastHit[]) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CharacterCollisionsRaycast(orig_CharacterCollisionsRaycast orig, global::KinematicCharacterController.KinematicCharacterMotor self, global::UnityEngine.Vector3 position, global::UnityEngine.Vector3 direction, float distance, out global::UnityEngine.RaycastHit closestHit, global::UnityEngine.RaycastHit[] hits);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with the same flags and an empty Type array,
        /// so it targets the parameterless instance constructor. The event is named ctor because a
        /// constructor has no ordinary method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            // Removal looks up the same constructor and passes the handler back, so a ctor handler
            // is detached the same way as a method handler: with the same delegate that was
            // attached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::KinematicCharacterController.KinematicCharacterMotor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The ctor handler returns void, like a constructor. Code after orig(self) runs once the
        /// original constructor body has finished, so the new motor's initialized fields are
        /// visible there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.KinematicCharacterMotor self);
    }
}
