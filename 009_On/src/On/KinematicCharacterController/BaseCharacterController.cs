/*
 * Declares delegate pairs that mirror instance methods of the KinematicCharacterController
 * character controller. Each orig_ delegate matches one method's signature, with the instance
 * moved into an explicit first self parameter. Each hook_ delegate takes that orig_ delegate first
 * and then the same parameters. A handler of a hook_ type therefore receives the original as a
 * callable and decides whether, when and with which arguments to invoke it. The ref parameters
 * movement and processedVelocity keep their ref modifier in both forms, and the ctor pair covers
 * the constructor.
 */
using global::KinematicCharacterController;
using global::System;
using global::System.ComponentModel;
using global::UnityEngine;
using global::UnityEngine.Networking;

namespace On.KinematicCharacterController
{
	public static class BaseCharacterController
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each of these delegates from editor completion lists;
		/// it changes nothing about how they compile or run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleMovementProjection(global::KinematicCharacterController.BaseCharacterController self, ref Vector3 movement, Vector3 obstructionNormal, bool stableOnHit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleSimulatedRigidbodyInteraction(global::KinematicCharacterController.BaseCharacterController self, ref Vector3 processedVelocity, global::KinematicCharacterController.RigidbodyProjectionHit hit, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::KinematicCharacterController.BaseCharacterController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDiscreteCollisionDetected(global::KinematicCharacterController.BaseCharacterController self, Collider hitCollider);

		/// <summary>
		/// OnSerialize is the only method here that returns a value, and the bool passes through
		/// orig and hook alike. A handler must therefore produce its own bool, for example by
		/// returning what orig returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::KinematicCharacterController.BaseCharacterController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupCharacterMotor(global::KinematicCharacterController.BaseCharacterController self, global::KinematicCharacterController.KinematicCharacterMotor motor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::KinematicCharacterController.BaseCharacterController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KinematicCharacterController.BaseCharacterController self);

		/// <summary>
		/// Because movement is ref, a change the handler makes before calling orig is seen by orig,
		/// and a change made after the call replaces whatever orig left in it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleMovementProjection(orig_HandleMovementProjection orig, global::KinematicCharacterController.BaseCharacterController self, ref Vector3 movement, Vector3 obstructionNormal, bool stableOnHit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleSimulatedRigidbodyInteraction(orig_HandleSimulatedRigidbodyInteraction orig, global::KinematicCharacterController.BaseCharacterController self, ref Vector3 processedVelocity, global::KinematicCharacterController.RigidbodyProjectionHit hit, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::KinematicCharacterController.BaseCharacterController self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDiscreteCollisionDetected(orig_OnDiscreteCollisionDetected orig, global::KinematicCharacterController.BaseCharacterController self, Collider hitCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::KinematicCharacterController.BaseCharacterController self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupCharacterMotor(orig_SetupCharacterMotor orig, global::KinematicCharacterController.BaseCharacterController self, global::KinematicCharacterController.KinematicCharacterMotor motor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::KinematicCharacterController.BaseCharacterController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.BaseCharacterController self);
	}
}
