/*
 * Provides On-style hooks around seven methods of RoR2.UI.InputBindingControl (Awake,
 * ToggleListening, StartListening, StopListening, OnEnable, OnDisable and Update) and around its
 * parameterless constructor. Each event's add accessor resolves the target by reflection across
 * public and non-public instance members and passes it with the hook to HookEndpointManager.Add,
 * and its remove accessor resolves it again and calls Remove. A hook_ delegate receives an orig_
 * delegate plus the instance. It decides whether and when the original body runs by calling
 * orig(self). Every target here takes no arguments and returns void, so every delegate pair has
 * the same shape.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
	public static class InputBindingControl
	{
		/// <summary>
		/// Subscribing with += installs the hook on Awake, and unsubscribing with -= must pass the
		/// same delegate instance for Remove to find it.
		/// </summary>
		public static event InputBindingControl.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// ToggleListening, StartListening and StopListening are hooked separately, so a hook on
		/// ToggleListening does not run when StartListening or StopListening is called directly.
		/// </summary>
		public static event InputBindingControl.hook_ToggleListening ToggleListening
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty Type array makes the lookup match only a StartListening overload without
		/// parameters.
		/// </summary>
		public static event InputBindingControl.hook_StartListening StartListening
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Add's type argument must be the hook_ delegate for this same method, because the
		/// delegate's shape has to fit the resolved StopListening.
		/// </summary>
		public static event InputBindingControl.hook_StopListening StopListening
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable is found even when the target declares it non-public, because both Public and
		/// NonPublic flags are set.
		/// </summary>
		public static event InputBindingControl.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Remove looks OnDisable up again with the same flags and types that Add used, so both
		/// accessors reach the same method.
		/// </summary>
		public static event InputBindingControl.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each add or remove repeats the reflection lookup, so subscribing and unsubscribing often
		/// repeats that cost every time.
		/// </summary>
		public static event InputBindingControl.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type list selects the parameterless instance constructor,
		/// and hooks on it receive the object under construction as self.
		/// </summary>
		public static event InputBindingControl.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion, but they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// Each orig_ delegate takes the instance as an explicit first argument, so a hook calls
		/// orig(self) rather than self.ToggleListening(); the latter would go through the hook
		/// again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleListening(global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartListening(global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StopListening(global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// orig_ctor runs the original constructor body on self, so a constructor hook that skips
		/// it leaves that body unrun for the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// A hook_ delegate takes the orig_ delegate first and the instance second, and the hook
		/// chooses whether the original body runs by calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(InputBindingControl.orig_Awake orig, global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// Logic placed before orig(self) runs ahead of the original ToggleListening, and logic
		/// placed after it runs once the original has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleListening(InputBindingControl.orig_ToggleListening orig, global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartListening(InputBindingControl.orig_StartListening orig, global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopListening(InputBindingControl.orig_StopListening orig, global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(InputBindingControl.orig_OnEnable orig, global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// Because the return type is void, a hook on OnDisable has no result to supply and needs
		/// only to call orig, or to choose not to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(InputBindingControl.orig_OnDisable orig, global::RoR2.UI.InputBindingControl self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(InputBindingControl.orig_Update orig, global::RoR2.UI.InputBindingControl self);

		/// <summary>
		/// hook_ctor follows the same orig-then-self shape as the method hooks, with no constructor
		/// arguments to forward.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(InputBindingControl.orig_ctor orig, global::RoR2.UI.InputBindingControl self);
	}
}
