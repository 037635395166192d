/*
 * Lets callers wrap the parameterless instance method RoR2.SubjectChatMessage.ConstructChatString
 * with hook_ConstructChatString delegates. += goes to HookEndpointManager.Add and -= goes to
 * Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_ConstructChatString ConstructChatString
		{
			add
			{
				// The empty Type array and Instance flags select the no-argument overload. The
				// hook receives orig and self and returns the chat string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This uses the same lookup as add so that the hook is removed from the very
				// method it wrapped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
