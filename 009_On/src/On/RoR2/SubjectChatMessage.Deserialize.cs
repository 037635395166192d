/*
 * Wraps the instance method RoR2.SubjectChatMessage.Deserialize(NetworkReader) with
 * hook_Deserialize delegates, attached through HookEndpointManager.Add and detached through
 * Remove.
 */
namespace On.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::On.RoR2.SubjectChatMessage.hook_Deserialize Deserialize
		{
			add
			{
				// Only the instance overload taking one UnityEngine.Networking.NetworkReader
				// matches. The hook receives orig, self and that reader, and skipping orig leaves
				// the reader unread by the original.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SubjectChatMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
			remove
			{
				// This is identical to the add lookup, so -= reaches the same Deserialize
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SubjectChatMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
		}
	}
}
