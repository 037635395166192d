/*
 * Shape of a GetColorHexString hook: it gets orig and the ColorIndex, and returns the resulting
 * string.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetColorHexString(orig_GetColorHexString orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);
	}
}
