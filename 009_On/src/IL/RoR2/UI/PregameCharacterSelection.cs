/*
 * Gives IL-editing hooks for PregameCharacterSelection's Awake and LateUpdate methods and its
 * parameterless constructor. Each add accessor resolves the member by reflection, public or
 * non-public, and passes the caller's manipulator to HookEndpointManager.Modify under the matching
 * On hook type. Each remove accessor resolves it again and passes the same delegate to Unmodify.
 */
using System;
using System.Reflection;
using IL.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.RoR2.UI
{
	public static class PregameCharacterSelection
	{
		/// <summary>
		/// Awake is the Unity message sent when the script instance is loaded, so an IL edit here
		/// changes one-time setup rather than per-frame work.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PregameCharacterSelection.hook_Awake>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PregameCharacterSelection.hook_Awake>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// LateUpdate runs each frame after Update, so edits made here affect work done late in
		/// every frame.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PregameCharacterSelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PregameCharacterSelection.hook_LateUpdate>(typeof(global::RoR2.UI.PregameCharacterSelection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with the other events, unsubscribing needs the same manipulator instance, since that
		/// value is what Unmodify receives.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PregameCharacterSelection.hook_ctor>(typeof(global::RoR2.UI.PregameCharacterSelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PregameCharacterSelection.hook_ctor>(typeof(global::RoR2.UI.PregameCharacterSelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
