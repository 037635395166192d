/*
 * Offers IL-editing hooks for PlayerCountText's parameterless Update method and its parameterless
 * instance constructor. Adding a manipulator to either event looks the member up by reflection,
 * public or non-public, and passes it to HookEndpointManager.Modify. Removing repeats the lookup
 * and passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using IL.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.RoR2.UI
{
	public static class PlayerCountText
	{
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PlayerCountText.hook_Update>(typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PlayerCountText.hook_Update>(typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup uses GetConstructor with an empty Type array, so this event matches only the
		/// instance constructor that has no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PlayerCountText.hook_ctor>(typeof(global::RoR2.UI.PlayerCountText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PlayerCountText.hook_ctor>(typeof(global::RoR2.UI.PlayerCountText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
