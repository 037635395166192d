/*
 * Hook shape for the static constructor: it takes only orig and returns nothing.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
