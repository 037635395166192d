/*
 * Original GetSubjectName as handed to hooks: it takes self and returns a string.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetSubjectName(global::RoR2.SubjectChatMessage self);
	}
}
