/*
 * Declares two void delegates, where hook_cctor's one parameter is an orig_cctor.
 */
using System.ComponentModel;

namespace On.RoR2.Networking
{
	public static class QosChannelIndex
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(QosChannelIndex.orig_cctor orig);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
