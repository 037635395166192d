/*
 * Exposes the IL of the parameterless instance method RoR2.SubjectChatMessage.ConstructChatString
 * to manipulators. Attaching calls HookEndpointManager.Modify and detaching calls Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ConstructChatString
		{
			add
			{
				// The empty Type array matches only the no-argument overload. The Instance flag
				// excludes statics, while public and non-public methods both qualify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This lookup must stay identical to the one in add so that -= reaches the method
				// that += modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_ConstructChatString>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("ConstructChatString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
