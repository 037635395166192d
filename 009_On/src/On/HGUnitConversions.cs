/*
 * Declares a void delegate pair hidden from editor completion lists.
 */
using System.ComponentModel;

namespace On
{
	public static class HGUnitConversions
	{
		/// <summary>
		/// Takes the parameterless delegate declared below as its only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(HGUnitConversions.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
