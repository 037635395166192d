/*
 * Lets callers wrap the no-argument instance method RoR2.SubjectChatMessage.GetResolvedToken with
 * hook_GetResolvedToken delegates via HookEndpointManager.Add and Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken GetResolvedToken
		{
			add
			{
				// The lookup finds the parameterless instance GetResolvedToken, public or not. The
				// hook gets orig and self and returns the string to use.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This mirrors add exactly. A change on only one side would detach from a
				// different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
