/*
 * Declares the same delegate pair shape, kept out of editor completion lists.
 */
using System.ComponentModel;

namespace On
{
	public static class HGXml
	{
		/// <summary>
		/// Handler shape whose single argument is an orig_cctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(HGXml.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
