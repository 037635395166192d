/*
 * Constructor hook shape: it gets orig and self, the ColorCatalog instance being initialised.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ColorCatalog self);
	}
}
