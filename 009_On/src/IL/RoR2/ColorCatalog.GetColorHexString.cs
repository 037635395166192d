/*
 * Lets callers rewrite the IL body of the static RoR2.ColorCatalog.GetColorHexString(ColorIndex):
 * a manipulator attached with += goes to HookEndpointManager.Modify, and one removed with -= goes
 * to Unmodify.
 */
namespace IL.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetColorHexString
		{
			add
			{
				// The lookup admits public and non-public statics, and the one-element Type array
				// matches only the overload taking a single ColorIndex.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColorCatalog.hook_GetColorHexString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
			remove
			{
				// This must find the same method as add. Keep the name, flags and parameter types
				// identical in both accessors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColorCatalog.hook_GetColorHexString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
		}
	}
}
