/*
 * Original GetColorHexString as a delegate handed to hooks: it takes a ColorIndex and returns a
 * string.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetColorHexString(global::RoR2.ColorCatalog.ColorIndex colorIndex);
	}
}
