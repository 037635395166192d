/*
 * Lets IL manipulators be attached to and detached from seven methods of
 * RoR2.UI.InputBindingControl (Awake, ToggleListening, StartListening, StopListening, OnEnable,
 * OnDisable and Update) and from its parameterless constructor. Every event follows one pattern.
 * The add accessor looks the member up by reflection, using public, non-public and instance flags
 * and an empty parameter list, and then calls HookEndpointManager.Modify with the manipulator. The
 * remove accessor repeats the lookup and calls Unmodify. The events hold no state between calls.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.UI
{
	public static class InputBindingControl
	{
		/// <summary>
		/// BindingFlags.Instance without Static means that only instance methods are considered,
		/// and with the empty Type array only the parameterless Awake matches.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The generic argument is the On hook delegate of the same name, which links this
				// IL edit to the method that On.RoR2.UI.InputBindingControl.Awake detours.
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ToggleListening, StartListening and StopListening each have a separate event, so editing
		/// the IL of one method leaves the other two unchanged.
		/// </summary>
		public static event ILContext.Manipulator ToggleListening
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StartListening
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Unsubscribing with -= reaches this accessor, which looks StopListening up again rather
		/// than reusing an earlier result.
		/// </summary>
		public static event ILContext.Manipulator StopListening
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable and OnDisable are resolved by name like any other method, and NonPublic is
		/// needed if the target declares them private.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each accessor runs the reflection lookup anew, so subscribing and unsubscribing
		/// repeatedly repeats the search every time.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used here because GetMethod does not return constructors, and the
		/// empty array picks the constructor without parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
