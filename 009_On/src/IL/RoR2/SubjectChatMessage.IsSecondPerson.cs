/*
 * Exposes the IL of the parameterless instance method RoR2.SubjectChatMessage.IsSecondPerson to
 * manipulators. Adding one calls HookEndpointManager.Modify and removing one calls Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator IsSecondPerson
		{
			add
			{
				// Only an instance overload with no parameters matches, and both public and
				// non-public methods are searched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// The lookup is duplicated from add. Both accessors must name the same method or
				// removal will target a different one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_IsSecondPerson>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetMethod("IsSecondPerson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
