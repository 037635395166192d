/*
 * Exposes the IL of the instance method RoR2.SubjectChatMessage.Deserialize(NetworkReader) to
 * manipulators. += registers through HookEndpointManager.Modify and -= unregisters through
 * Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
		{
			add
			{
				// The parameter list holds exactly one UnityEngine.Networking.NetworkReader, so
				// only that overload of Deserialize, public or not, is resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
			remove
			{
				// This mirrors the add lookup term for term. Altering one side alone would make
				// removal miss the modified method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkReader)
				}, null), value);
			}
		}
	}
}
