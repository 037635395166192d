/*
 * Declares orig_ and hook_ delegate pairs for the basic physics mover controller's Start, Update,
 * UpdateMovement and constructor. Each orig_ takes the instance as an explicit first parameter,
 * and each hook_ takes the matching orig_ ahead of the same arguments.
 */
using global::KinematicCharacterController;
using global::System;
using global::System.ComponentModel;
using global::UnityEngine;

namespace On.KinematicCharacterController
{
	public static class BasicPhysicsMoverController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::KinematicCharacterController.BasicPhysicsMoverController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::KinematicCharacterController.BasicPhysicsMoverController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateMovement(global::KinematicCharacterController.BasicPhysicsMoverController self, out Vector3 goalPosition, out Quaternion goalRotation, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KinematicCharacterController.BasicPhysicsMoverController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::KinematicCharacterController.BasicPhysicsMoverController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::KinematicCharacterController.BasicPhysicsMoverController self);

		/// <summary>
		/// goalPosition and goalRotation are out parameters, so C# requires a handler to assign
		/// both before it returns. Calling orig with them satisfies that; a handler that skips orig
		/// must set both itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateMovement(orig_UpdateMovement orig, global::KinematicCharacterController.BasicPhysicsMoverController self, out Vector3 goalPosition, out Quaternion goalRotation, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.BasicPhysicsMoverController self);
	}
}
