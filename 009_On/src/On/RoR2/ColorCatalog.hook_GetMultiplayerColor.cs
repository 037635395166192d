/*
 * Shape of a GetMultiplayerColor hook: it gets orig and playerSlot, and returns a Color.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_GetMultiplayerColor(orig_GetMultiplayerColor orig, int playerSlot);
	}
}
