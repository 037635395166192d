/*
 * Provides On-style hooks around the Awake, GetUserProfile, HandleTutorial and Update methods and
 * the parameterless constructor of RoR2.UI.HUDTutorialController. Subscribing a hook_ delegate
 * passes it, with the reflected target, to HookEndpointManager.Add, and unsubscribing calls Remove
 * for the same target. When the hooked member runs, the hook receives an orig_ delegate for the
 * original code together with the instance and its arguments. The hook can therefore run logic
 * before or after calling orig, change the arguments, or not call orig at all. The orig_ and hook_
 * delegate pairs declared below define these signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.RoR2.UI
{
	public static class HUDTutorialController
	{
		/// <summary>
		/// Add and Remove take the hook_ delegate type as their type argument, so the hook's
		/// parameter list must line up with the reflected Awake after orig and self.
		/// </summary>
		public static event HUDTutorialController.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<HUDTutorialController.hook_Awake>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HUDTutorialController.hook_Awake>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook on GetUserProfile must return a UserProfile itself, either the value from
		/// orig(self) or one of its own.
		/// </summary>
		public static event HUDTutorialController.hook_GetUserProfile GetUserProfile
		{
			add
			{
				HookEndpointManager.Add<HUDTutorialController.hook_GetUserProfile>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("GetUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HUDTutorialController.hook_GetUserProfile>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("GetUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The reflected parameter list, including TutorialProgression passed by reference, has to
		/// agree with hook_HandleTutorial's parameters after orig and self.
		/// </summary>
		public static event HUDTutorialController.hook_HandleTutorial HandleTutorial
		{
			add
			{
				HookEndpointManager.Add<HUDTutorialController.hook_HandleTutorial>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("HandleTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(GameObject),
					typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType(),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Remove resolves HandleTutorial with the same four types as Add, so a change to one
			// lookup must be made in both.
			remove
			{
				HookEndpointManager.Remove<HUDTutorialController.hook_HandleTutorial>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("HandleTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(GameObject),
					typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType(),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		public static event HUDTutorialController.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<HUDTutorialController.hook_Update>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HUDTutorialController.hook_Update>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks added here run when the parameterless constructor runs, and self is the object
		/// under construction.
		/// </summary>
		public static event HUDTutorialController.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HUDTutorialController.hook_ctor>(typeof(global::RoR2.UI.HUDTutorialController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<HUDTutorialController.hook_ctor>(typeof(global::RoR2.UI.HUDTutorialController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from code completion, but they stay
		/// public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// Each orig_ delegate takes the instance as an explicit first parameter, so a hook calls
		/// orig(self) rather than self.GetUserProfile(); the latter would go through the hook
		/// again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile orig_GetUserProfile(global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// tutorialProgression is ref. When a hook passes its own ref parameter on to orig, changes
		/// made by the original reach the caller, and passing a local copy would discard them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleTutorial(global::RoR2.UI.HUDTutorialController self, GameObject tutorialPopup, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression, bool dismiss, bool progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(HUDTutorialController.orig_Awake orig, global::RoR2.UI.HUDTutorialController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.UserProfile hook_GetUserProfile(HUDTutorialController.orig_GetUserProfile orig, global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// The original HandleTutorial runs only if the hook calls orig, so leaving that call out
		/// skips the original body for that invocation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleTutorial(HUDTutorialController.orig_HandleTutorial orig, global::RoR2.UI.HUDTutorialController self, GameObject tutorialPopup, ref global::RoR2.UserProfile.TutorialProgression tutorialProgression, bool dismiss, bool progress);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(HUDTutorialController.orig_Update orig, global::RoR2.UI.HUDTutorialController self);

		/// <summary>
		/// The constructor hook has the same shape as a void instance method: orig plus self, with
		/// no other arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HUDTutorialController.orig_ctor orig, global::RoR2.UI.HUDTutorialController self);
	}
}
