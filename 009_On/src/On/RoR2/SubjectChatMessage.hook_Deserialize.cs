/*
 * Deserialize hook shape: it gets orig, self and the NetworkReader being consumed, and returns
 * nothing.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkReader reader);
	}
}
