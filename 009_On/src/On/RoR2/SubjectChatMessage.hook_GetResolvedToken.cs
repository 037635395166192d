/*
 * GetResolvedToken hook shape: it gets orig and self, and returns the resolved token string.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetResolvedToken(orig_GetResolvedToken orig, global::RoR2.SubjectChatMessage self);
	}
}
