/*
 * Wraps the instance method RoR2.SubjectChatMessage.Serialize(NetworkWriter) with hook_Serialize
 * delegates, registered via HookEndpointManager.Add and unregistered via Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_Serialize Serialize
		{
			add
			{
				// Only the instance overload taking one UnityEngine.Networking.NetworkWriter
				// qualifies. The hook receives orig, self and the writer, and skipping orig leaves
				// the original's writes out.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
			remove
			{
				// This must match the add lookup exactly so that the hook is detached from the
				// same Serialize overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
		}
	}
}
