/*
 * Wraps the static RoR2.ColorCatalog.GetMultiplayerColor(int) with hook_GetMultiplayerColor
 * delegates, registered through HookEndpointManager.Add and unregistered through Remove.
 */
namespace On.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::On.RoR2.ColorCatalog.hook_GetMultiplayerColor GetMultiplayerColor
		{
			add
			{
				// Only the static overload whose single parameter is an int qualifies. Its
				// callers' playerSlot argument reaches the hook after orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.ColorCatalog.hook_GetMultiplayerColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup so that -= removes the hook from the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.ColorCatalog.hook_GetMultiplayerColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
