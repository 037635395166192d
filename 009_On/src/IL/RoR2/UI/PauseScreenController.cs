/*
 * Exposes one static event for each of these PauseScreenController members: Awake, OnEnable,
 * OnDisable, OpenSettingsMenu, Update and the parameterless constructor. Each event lets a
 * subscriber rewrite that member's IL. Subscribing finds the target by reflection and passes it,
 * together with the ILContext.Manipulator, to HookEndpointManager.Modify; unsubscribing repeats
 * the same lookup and calls Unmodify. The class holds no fields, so the MethodBase is looked up
 * again on every add and remove. The generic argument names the matching hook_ delegate in
 * On.RoR2.UI.PauseScreenController, so the two classes have to stay in step.
 */
using MonoMod.Cil;
using RoR2.UI;
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using UnityEngine;
using UnityEngine.EventSystems;
namespace IL.RoR2.UI
{
	/// <summary>
	/// EditorBrowsable(Never) hides this class from IDE completion lists, but it is still public
	/// and callable from code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PauseScreenController
	{
		/// <summary>
		/// A subscriber gets an ILContext for Awake and edits its instructions. The change applies
		/// to the method body, so it affects every PauseScreenController instance, not a single
		/// object.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// NonPublic is included so that a private Unity message method is still found. The
				// empty Type array limits the match to the overload that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify finds the registration by its delegate. Keep a reference to the
				// manipulator that was added and pass that same reference here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unity calls OnEnable each time the component is enabled, so IL injected here runs on
		/// every enable, not once per object.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL injected into OnDisable runs each time Unity disables the component, after the
		/// matching OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OpenSettingsMenu is matched as a parameterless instance method. If its signature gains
		/// parameters, the empty Type array here has to list them.
		/// </summary>
		public static event ILContext.Manipulator OpenSettingsMenu
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_OpenSettingsMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_OpenSettingsMenu>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("OpenSettingsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Update is Unity's per-frame message, so any IL added here runs every frame while the
		/// component is active.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructors are looked up with GetConstructor rather than by name, which is why this
		/// accessor differs from the method events above. The empty Type array selects the
		/// parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PauseScreenController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// The remove accessor uses the same reflection call as add, so it resolves the same
			// constructor that the manipulator was registered against.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PauseScreenController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.PauseScreenController).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
