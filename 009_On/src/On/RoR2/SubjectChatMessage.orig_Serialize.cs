/*
 * Original Serialize as handed to hooks: it takes self and a NetworkWriter and returns nothing.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Serialize(global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);
	}
}
