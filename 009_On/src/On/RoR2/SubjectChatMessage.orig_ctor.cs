/*
 * Original constructor as a delegate for hooks, taking the SubjectChatMessage to initialise as
 * self.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.SubjectChatMessage self);
	}
}
