/*
 * Declares two delegate types, hidden from editor completion, where hook_cctor takes an
 * orig_cctor.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class AnimationParameters
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(AnimationParameters.orig_cctor orig);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
