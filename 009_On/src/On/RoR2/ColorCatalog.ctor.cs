/*
 * Wraps RoR2.ColorCatalog's parameterless instance constructor with hook_ctor delegates, attached
 * via HookEndpointManager.Add and detached via Remove.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::On.RoR2.ColorCatalog.hook_ctor ctor
		{
			add
			{
				// An empty Type array with Instance flags selects the no-argument constructor. The
				// hook receives orig and the instance being built.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ColorCatalog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				// This mirrors the add lookup so that the same constructor loses the hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ColorCatalog.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
				}, null), value);
			}
		}
	}
}
