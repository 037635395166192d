/*
 * Lets callers wrap the static RoR2.ColorCatalog.GetColorHexString(ColorIndex) with a
 * hook_GetColorHexString delegate. += passes it to HookEndpointManager.Add and -= passes it to
 * Remove.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::On.RoR2.ColorCatalog.hook_GetColorHexString GetColorHexString
		{
			add
			{
				// Resolves the static overload taking one ColorIndex, whether public or not. A
				// subscribed hook then receives orig plus that index and returns the string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ColorCatalog.hook_GetColorHexString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
			remove
			{
				// This lookup is identical to the one in add, so removal detaches the hook from
				// the same method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ColorCatalog.hook_GetColorHexString>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetColorHexString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::RoR2.ColorCatalog.ColorIndex)
				}, null), value);
			}
		}
	}
}
