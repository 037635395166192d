/*
 * Lets callers wrap the static RoR2.ColorCatalog.GetColor(ColorIndex) with hook_GetColor
 * delegates. Subscribing calls HookEndpointManager.Add and unsubscribing calls Remove.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::On.RoR2.ColorCatalog.hook_GetColor GetColor
		{
			add
			{
				// The lookup finds the static GetColor taking exactly one ColorIndex, public or
				// not, and attaches the supplied hook to it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ColorCatalog.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
			remove
			{
				// The name, flags and Type array match add, so the same method is resolved when
				// detaching.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ColorCatalog.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
		}
	}
}
