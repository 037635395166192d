/*
 * Lets callers attach code to methods of two achievement types by subscribing to static events.
 * IL.RoR2.Achievements.BaseAchievement exposes Manipulator events: each subscription finds the
 * target method by reflection and passes the IL-editing callback to HookEndpointManager.Modify,
 * and unsubscribing passes it to Unmodify. On.RoR2.Achievements.BaseServerAchievement exposes
 * events typed with hook_ delegates, which go through HookEndpointManager.Add and Remove instead.
 * The matching orig_ delegates describe the original method's signature, which each hook receives
 * so it can call through. Nothing is stored here, so all hook state lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Manipulator = MonoMod.Cil.ILContext.Manipulator;

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Holds IL-manipulation events for BaseAchievement methods. Each event's add and remove
    /// accessors repeat the same reflection lookup, so the manager sees the same MethodBase both
    /// times. When one lookup changes, change both.
    /// </summary>
    public static class BaseAchievement
	{
		/// <summary>
		/// A Manipulator receives an ILContext for OnInstall and can rewrite its instruction stream
		/// instead of wrapping the call.
		/// </summary>
		public static event Manipulator OnInstall
		{
			add
			{
				// The binder and modifiers are null, and the Type array is empty, so GetMethod
				// matches only the parameterless OnInstall overload. The flags search public and
				// non-public instance members, so a protected or private method is found too. The
				// generic argument names the On-side hook delegate type for this method, while
				// value is the Manipulator itself.
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the manipulator is withdrawn from the very
				// method it was registered on.
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance overload of ProgressForAchievement, found the same
		/// way as OnInstall.
		/// </summary>
		public static event Manipulator ProgressForAchievement
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnUninstall, the parameterless instance method.
		/// </summary>
		public static event Manipulator OnUninstall
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of the parameterless Grant instance method on BaseAchievement, not the
		/// BaseServerAchievement Grant hooked further down.
		/// </summary>
		public static event Manipulator Grant
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnGranted, found with an empty parameter list.
		/// </summary>
		public static event Manipulator OnGranted
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// This lookup's Type array holds one bool, so it finds only the SetServerTracked overload
		/// that takes a single bool. If that parameter type changes, the array must change in both
		/// accessors.
		/// </summary>
		public static event Manipulator SetServerTracked
		{
			add
			{
				// If SetServerTracked gains or loses a parameter, the lookup no longer matches
				// this overload.
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of the parameterless LookUpRequiredBodyIndex instance method.
		/// </summary>
		public static event Manipulator LookUpRequiredBodyIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of HandleBodyChangedForBodyRequirement, matched with an empty parameter
		/// list.
		/// </summary>
		public static event Manipulator HandleBodyChangedForBodyRequirement
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnBodyRequirementMet, a parameterless instance method.
		/// </summary>
		public static event Manipulator OnBodyRequirementMet
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits the IL of OnBodyRequirementBroken, a parameterless instance method.
		/// </summary>
		public static event Manipulator OnBodyRequirementBroken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// The Type array holds RoR2.Run, so this event matches only the
		/// SetBodyRequirementBrokenOnRunEnd overload that takes a single Run argument.
		/// </summary>
		public static event Manipulator SetBodyRequirementBrokenOnRunEnd
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method, so the event is called
		/// ctor.
		/// </summary>
		public static event Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array finds only the parameterless instance
				// constructor, public or not. A constructor that takes parameters would not match
				// this lookup.
				HookEndpointManager.Modify<On.RoR2.Achievements.BaseAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Achievements.BaseAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Holds detour-style hooks for BaseServerAchievement. Each event pairs a hook_ delegate with
    /// the method its accessors look up. The manager routes calls to that method through the
    /// subscribed hook, which gets an orig delegate to call the original.
    /// </summary>
    public static class BaseServerAchievement
    {
		/// <summary>
		/// A subscriber's delegate replaces calls to GetCurrentBody. It gets orig and the instance
		/// and must return a CharacterBody itself, either from orig or from its own code.
		/// </summary>
		public static event hook_GetCurrentBody GetCurrentBody
		{
			add
			{
				// Add registers the hook on the parameterless GetCurrentBody. Remove must resolve
				// the same method so the registration can be undone.
				HookEndpointManager.Add<hook_GetCurrentBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("GetCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetCurrentBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("GetCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// IsCurrentBody has two overloads, so each one gets its own event. The name suffix gives
		/// the parameter type, and this one matches the GameObject overload through its one-element
		/// Type array.
		/// </summary>
		public static event hook_IsCurrentBody_GameObject IsCurrentBody_GameObject
		{
			add
			{
				HookEndpointManager.Add<hook_IsCurrentBody_GameObject>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsCurrentBody_GameObject>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the CharacterBody overload of IsCurrentBody. Subscribing here leaves the
		/// GameObject overload unhooked, and the reverse holds too.
		/// </summary>
		public static event hook_IsCurrentBody_CharacterBody IsCurrentBody_CharacterBody
		{
			add
			{
				HookEndpointManager.Add<hook_IsCurrentBody_CharacterBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsCurrentBody_CharacterBody>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("IsCurrentBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Hooks OnInstall on BaseServerAchievement, a different method from the BaseAchievement
		/// one edited through the IL event above.
		/// </summary>
		public static event hook_OnInstall OnInstall
		{
			add
			{
				HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless OnUninstall instance method on BaseServerAchievement.
		/// </summary>
		public static event hook_OnUninstall OnUninstall
		{
			add
			{
				HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Grant instance method on BaseServerAchievement.
		/// </summary>
		public static event hook_Grant Grant
		{
			add
			{
				HookEndpointManager.Add<hook_Grant>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Grant>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Instantiate is the only method here looked up with BindingFlags.Static, so its hook
		/// delegate takes no self argument.
		/// </summary>
		public static event hook_Instantiate Instantiate
		{
			add
			{
				// Matches the static Instantiate overload that takes one ServerAchievementIndex.
				// With the Instance flag in place of Static, the lookup would miss this method.
				HookEndpointManager.Add<hook_Instantiate>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Instantiate>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetMethod("Instantiate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ServerAchievementIndex) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor. The hook runs with the instance under construction
		/// as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Like the other events, this one uses GetConstructor so it never picks up a
				// method called ctor by name.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BaseServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate takes the orig delegate first, then the instance, then the original
		/// parameters. The hook decides whether to call orig and how many times, and its return
		/// value takes the place of the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody hook_GetCurrentBody(orig_GetCurrentBody orig, global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentBody_GameObject(orig_IsCurrentBody_GameObject orig, global::RoR2.Achievements.BaseServerAchievement self, global::UnityEngine.GameObject gameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCurrentBody_CharacterBody(orig_IsCurrentBody_CharacterBody orig, global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Grant(orig_Grant orig, global::RoR2.Achievements.BaseServerAchievement self);
		/// <summary>
		/// With no self parameter, this delegate fits the static Instantiate method. Its return
		/// value becomes the BaseServerAchievement that callers of Instantiate receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Achievements.BaseServerAchievement hook_Instantiate(orig_Instantiate orig, global::RoR2.ServerAchievementIndex serverAchievementIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);

		/// <summary>
		/// Each orig_ delegate has the original method's signature, with the instance as an
		/// explicit first parameter where the method is an instance method. A hook calls it to run
		/// the original, or the next hook in the chain, with arguments of its own choosing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody orig_GetCurrentBody(global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentBody_GameObject(global::RoR2.Achievements.BaseServerAchievement self, global::UnityEngine.GameObject gameObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsCurrentBody_CharacterBody(global::RoR2.Achievements.BaseServerAchievement self, global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Grant(global::RoR2.Achievements.BaseServerAchievement self);
		/// <summary>
		/// Takes only the index, matching the static Instantiate. Calling it from a hook yields the
		/// object the unhooked path would create.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Achievements.BaseServerAchievement orig_Instantiate(global::RoR2.ServerAchievementIndex serverAchievementIndex);
		/// <summary>
		/// Calling this from a hook_ctor runs the original constructor body on self. If the hook
		/// never calls it, that body is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
	}
}
