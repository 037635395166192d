/*
 * Serialize hook shape: it gets orig, self and the NetworkWriter being filled, and returns
 * nothing.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.SubjectChatMessage self, global::UnityEngine.Networking.NetworkWriter writer);
	}
}
