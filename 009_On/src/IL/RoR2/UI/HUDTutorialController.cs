/*
 * Offers IL-manipulator events for the Awake, GetUserProfile, HandleTutorial and Update methods
 * and the parameterless constructor of RoR2.UI.HUDTutorialController. Each add accessor searches
 * public and non-public instance members for its target by reflection and hands that member, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor resolves the target again
 * and calls Unmodify. The accessors store nothing, so every registration lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace IL.RoR2.UI
{
	public static class HUDTutorialController
	{
		/// <summary>
		/// Public and NonPublic are both set so that the lookup also finds Awake when the target
		/// declares it private.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDTutorialController.hook_Awake>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDTutorialController.hook_Awake>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetUserProfile is looked up with no parameters, and an edit here changes the body that
		/// produces the returned UserProfile.
		/// </summary>
		public static event ILContext.Manipulator GetUserProfile
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDTutorialController.hook_GetUserProfile>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("GetUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDTutorialController.hook_GetUserProfile>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("GetUserProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup types follow HandleTutorial's signature in order: a GameObject, a
		/// TutorialProgression passed by reference, then two bools. MakeByRefType is what matches
		/// the ref parameter, and a plain TutorialProgression type would not match it.
		/// </summary>
		public static event ILContext.Manipulator HandleTutorial
		{
			add
			{
				// The generic argument is the On hook delegate for HandleTutorial, which also
				// takes tutorialProgression by ref.
				HookEndpointManager.Modify<On.RoR2.UI.HUDTutorialController.hook_HandleTutorial>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("HandleTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(GameObject),
					typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType(),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Unmodify is given the same reflected method as Modify, so unsubscribing reaches the
			// edit that subscribing made.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDTutorialController.hook_HandleTutorial>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("HandleTutorial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(GameObject),
					typeof(global::RoR2.UserProfile.TutorialProgression).MakeByRefType(),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDTutorialController.hook_Update>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDTutorialController.hook_Update>(typeof(global::RoR2.UI.HUDTutorialController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An empty type array selects the constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.HUDTutorialController.hook_ctor>(typeof(global::RoR2.UI.HUDTutorialController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.HUDTutorialController.hook_ctor>(typeof(global::RoR2.UI.HUDTutorialController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
