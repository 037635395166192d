/*
 * Delegate form of the original GetColor passed to hooks: it takes a ColorIndex and yields a
 * Color32.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color32 orig_GetColor(global::RoR2.ColorCatalog.ColorIndex colorIndex);
	}
}
