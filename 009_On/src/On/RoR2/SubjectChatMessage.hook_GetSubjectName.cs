/*
 * GetSubjectName hook shape: it gets orig and self, and returns the subject name string.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetSubjectName(orig_GetSubjectName orig, global::RoR2.SubjectChatMessage self);
	}
}
