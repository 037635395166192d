/*
 * ConstructChatString hook shape: it gets orig and self, and returns the chat string callers will
 * receive.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ConstructChatString(orig_ConstructChatString orig, global::RoR2.SubjectChatMessage self);
	}
}
