/*
 * IsSecondPerson hook shape: it gets orig and self, and returns the bool callers will see.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSecondPerson(orig_IsSecondPerson orig, global::RoR2.SubjectChatMessage self);
	}
}
