/*
 * Original GetMultiplayerColor as handed to hooks: it maps a playerSlot int to a Color.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_GetMultiplayerColor(int playerSlot);
	}
}
