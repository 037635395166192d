/*
 * Exposes the IL of RoR2.SubjectChatMessage's parameterless instance constructor to manipulators.
 * += calls HookEndpointManager.Modify and -= calls Unmodify.
 */
namespace IL.RoR2
{
	public static partial class SubjectChatMessage
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches only the constructor that takes
				// no arguments. Static constructors are excluded by the Instance flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SubjectChatMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This keeps the same flags and empty parameter list as add so that removal
				// targets the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SubjectChatMessage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SubjectChatMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
