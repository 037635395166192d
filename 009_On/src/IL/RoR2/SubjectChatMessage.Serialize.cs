/*
 * Exposes the IL of the instance method RoR2.SubjectChatMessage.Serialize(NetworkWriter) to
 * manipulators. Attaching calls HookEndpointManager.Modify and detaching calls Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
		{
			add
			{
				// The single typeof NetworkWriter entry restricts the match to the Serialize
				// overload taking one UnityEngine.Networking.NetworkWriter, on instances only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
			remove
			{
				// This must match the add lookup exactly so that the manipulator is removed from
				// the same Serialize overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_Serialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Networking.NetworkWriter)
				}, null), value);
			}
		}
	}
}
