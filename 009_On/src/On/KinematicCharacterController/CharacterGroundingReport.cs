/*
 * Declares the delegate pair for the grounding report's CopyFrom, whose argument is a transient
 * grounding report. self is passed by ref, so writes made through self in orig or in a handler
 * reach the caller's variable.
 */
using global::KinematicCharacterController;
using global::System;
using global::System.ComponentModel;

namespace On.KinematicCharacterController
{
	public static class CharacterGroundingReport
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyFrom(ref global::KinematicCharacterController.CharacterGroundingReport self, global::KinematicCharacterController.CharacterTransientGroundingReport transientGroundingReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::KinematicCharacterController.CharacterGroundingReport self, global::KinematicCharacterController.CharacterTransientGroundingReport transientGroundingReport);
	}
}
