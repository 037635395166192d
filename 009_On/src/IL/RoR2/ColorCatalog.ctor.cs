/*
 * Lets IL manipulators rewrite the parameterless instance constructor of RoR2.ColorCatalog, with
 * registration and removal going through HookEndpointManager.Modify and Unmodify.
 */
namespace IL.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array selects only the
				// constructor that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColorCatalog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup so that -= unregisters from the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColorCatalog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
