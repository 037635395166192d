/*
 * Shape of a GetColor hook: it gets orig and the ColorIndex, and returns the Color32 callers will
 * see.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 hook_GetColor(orig_GetColor orig, global::RoR2.ColorCatalog.ColorIndex colorIndex);
	}
}
