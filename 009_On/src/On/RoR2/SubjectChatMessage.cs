/*
 * Lets callers wrap the parameterless instance method RoR2.SubjectChatMessage.GetSubjectName with
 * hook_GetSubjectName delegates, using HookEndpointManager.Add and Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_GetSubjectName GetSubjectName
		{
			add
			{
				// Resolves the no-argument instance GetSubjectName, including a non-public one.
				// The hook gets orig and self and returns the name string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This uses the same name, flags and empty Type array as add, so removal finds the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
