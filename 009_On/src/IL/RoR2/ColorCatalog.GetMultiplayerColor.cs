/*
 * Gives IL manipulators access to the static RoR2.ColorCatalog.GetMultiplayerColor(int).
 * Subscribing passes the manipulator to HookEndpointManager.Modify and unsubscribing passes it to
 * Unmodify.
 */
namespace IL.RoR2
{
	public static partial class ColorCatalog
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMultiplayerColor
		{
			add
			{
				// typeof(int) is the only parameter type, so only the one-int overload can match.
				// Instance methods are excluded by the Static flag.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ColorCatalog.hook_GetMultiplayerColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// This repeats the add lookup exactly, so removal targets the very method that was
				// modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ColorCatalog.hook_GetMultiplayerColor>((global::System.Reflection.MethodBase)typeof(global::RoR2.ColorCatalog).GetMethod("GetMultiplayerColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
