/*
 * Declares hook_cctor and orig_cctor delegates, neither shown in editor completion.
 */
using System.ComponentModel;

namespace On.RoR2
{
	public static class CommonLanguageTokens
	{
		/// <summary>
		/// Its single parameter has the orig_cctor signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CommonLanguageTokens.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
