/*
 * Exposes the body of the static RoR2.ColorCatalog.GetColor(ColorIndex) to IL manipulators. +=
 * hands the manipulator to HookEndpointManager.Modify and -= hands it to Unmodify.
 */
namespace IL.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
		{
			add
			{
				// Resolves the static GetColor whose only parameter is a ColorIndex, whether
				// public or not, and registers the supplied manipulator on it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColorCatalog.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
			remove
			{
				// This uses the same name, flags and Type array as add. Any difference would point
				// removal at another method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColorCatalog.hook_GetColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
		}
	}
}
