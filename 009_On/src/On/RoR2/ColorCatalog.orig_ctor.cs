/*
 * Original constructor as handed to hooks, taking the instance to initialise as self.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ColorCatalog self);
	}
}
