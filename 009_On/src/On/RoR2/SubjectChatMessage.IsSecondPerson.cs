/*
 * Wraps the parameterless instance method RoR2.SubjectChatMessage.IsSecondPerson with
 * hook_IsSecondPerson delegates. Subscribing calls HookEndpointManager.Add and unsubscribing calls
 * Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson IsSecondPerson
		{
			add
			{
				// The empty parameter list and Instance flag select the no-argument overload. The
				// hook's bool result replaces what callers receive.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup so that the same method is unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
