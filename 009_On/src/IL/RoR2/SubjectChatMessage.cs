/*
 * Lets IL manipulators rewrite the parameterless instance method
 * RoR2.SubjectChatMessage.GetSubjectName, with registration via HookEndpointManager.Modify and
 * removal via Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetSubjectName
		{
			add
			{
				// The empty Type array and the Instance flag select the no-argument
				// GetSubjectName, including a non-public one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup so that unsubscribing reaches the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_GetSubjectName>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetSubjectName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
