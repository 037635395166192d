/*
 * Declares the delegate pair for the transient report's CopyFrom, whose argument is the
 * non-transient grounding report. self travels by ref in orig and hook alike, so changes a handler
 * makes to it reach the caller's variable.
 */
using global::KinematicCharacterController;
using global::System;
using global::System.ComponentModel;

namespace On.KinematicCharacterController
{
	public static class CharacterTransientGroundingReport
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CopyFrom(ref global::KinematicCharacterController.CharacterTransientGroundingReport self, global::KinematicCharacterController.CharacterGroundingReport groundingReport);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::KinematicCharacterController.CharacterTransientGroundingReport self, global::KinematicCharacterController.CharacterGroundingReport groundingReport);
	}
}
