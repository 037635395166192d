/*
 * Original Deserialize as handed to hooks: it takes self and a NetworkReader and returns nothing.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkReader reader);
	}
}
