/*
 * Original IsSecondPerson as a delegate for hooks: it takes self and returns a bool.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSecondPerson(global::RoR2.SubjectChatMessage self);
	}
}
