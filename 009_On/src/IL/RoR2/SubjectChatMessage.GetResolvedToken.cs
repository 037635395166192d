/*
 * Lets manipulators rewrite the IL of the no-argument instance method
 * RoR2.SubjectChatMessage.GetResolvedToken. Subscription maps to HookEndpointManager.Modify and
 * unsubscription to Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetResolvedToken
		{
			add
			{
				// The Instance flags and an empty parameter list pick the parameterless
				// GetResolvedToken, whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This uses the same reflection lookup as add so that -= undoes the matching
				// registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_GetResolvedToken>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("GetResolvedToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
