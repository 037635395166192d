/*
 * Wraps RoR2.SubjectChatMessage's parameterless instance constructor with hook_ctor delegates. +=
 * passes to HookEndpointManager.Add and -= passes to Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the no-argument instance
				// constructor. The hook receives orig and the new instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This mirrors the add lookup so that the same constructor is unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
