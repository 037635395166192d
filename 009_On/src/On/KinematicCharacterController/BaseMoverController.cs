/*
 * Declares two delegate pairs for the mover controller class. orig_SetupMover and orig_ctor match
 * the setup method and the constructor with the instance as their first parameter. Each hook_
 * delegate puts the matching orig_ delegate in front, so a handler can wrap or skip the original
 * call.
 */
using global::KinematicCharacterController;
using global::System;
using global::System.ComponentModel;

namespace On.KinematicCharacterController
{
	public static class BaseMoverController
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupMover(global::KinematicCharacterController.BaseMoverController self, global::KinematicCharacterController.PhysicsMover mover);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::KinematicCharacterController.BaseMoverController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupMover(orig_SetupMover orig, global::KinematicCharacterController.BaseMoverController self, global::KinematicCharacterController.PhysicsMover mover);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::KinematicCharacterController.BaseMoverController self);
	}
}
