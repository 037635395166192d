/*
 * Lets callers attach detours at run time to members of
 * global::RoR2.UI.MainMenu.ProfileMainMenuScreen through MonoMod's HookEndpointManager, one static
 * event per hooked member. Each event accessor finds its target by reflection, using binding flags
 * and an exact parameter-type list. It then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add on subscribe or Remove on unsubscribe. Every hook_X delegate receives a
 * matching orig_X delegate first, followed by the target's own arguments. Invoking orig continues
 * to the target, or to the next hook in the chain, so a hook can wrap, change or skip the call.
 * This class keeps no state of its own; the registrations live inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI.MainMenu
{
	/// <summary>
	/// Shares its simple name with the hooked class, so every reference to the target is written
	/// with global:: to reach the RoR2 namespace rather than On.RoR2.
	/// </summary>
	public static class ProfileMainMenuScreen
	{
		/// <summary>
		/// Subscribing with += installs the handler around GuessDefaultProfileName, and -= takes it
		/// out again.
		/// </summary>
		public static event ProfileMainMenuScreen.hook_GuessDefaultProfileName GuessDefaultProfileName
		{
			add
			{
				// GetMethod with Instance, Public and NonPublic and an empty Type array matches
				// only a parameterless instance overload, whatever its visibility; the null binder
				// and modifiers mean default matching.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_GuessDefaultProfileName>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup, so it resolves the same method as
				// add. The delegate passed with -= should be the same instance that was added.
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_GuessDefaultProfileName>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("GuessDefaultProfileName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the component's Awake; the handler runs each time that method is invoked on any
		/// instance.
		/// </summary>
		public static event ProfileMainMenuScreen.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_Awake>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_Awake>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Paired with OnDisable below; the two hooks use the same lookup pattern on different
		/// parameterless methods.
		/// </summary>
		public static event ProfileMainMenuScreen.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_OnEnable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_OnEnable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_OpenCreateProfileMenu OpenCreateProfileMenu
		{
			add
			{
				// The Type array holding typeof(bool) selects the overload taking a single bool. A
				// target with any other parameter list would not match, and GetMethod would return
				// null.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_OpenCreateProfileMenu>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_OpenCreateProfileMenu>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OpenCreateProfileMenu", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameterless instance lookup as Awake and OnEnable.
		/// </summary>
		public static event ProfileMainMenuScreen.hook_OnListRebuilt OnListRebuilt
		{
			add
			{
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_OnListRebuilt>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_OnListRebuilt>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnListRebuilt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnDisable with the same flags, so a private method is found as readily as a public
		/// one.
		/// </summary>
		public static event ProfileMainMenuScreen.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_OnDisable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_OnDisable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_SetMainProfile SetMainProfile
		{
			add
			{
				// The lookup requires exactly one parameter of type global::RoR2.UserProfile; that
				// argument reaches the hook after orig and self.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_SetMainProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_SetMainProfile>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("SetMainProfile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_IsProfileCustom IsProfileCustom
		{
			add
			{
				// Static replaces Instance in the flags here, because this target is a static
				// method; an instance-only search would not find it.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_IsProfileCustom>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_IsProfileCustom>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsProfileCustom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_IsNewProfileNameAcceptable IsNewProfileNameAcceptable
		{
			add
			{
				// Also a static lookup, this time keyed on a single string parameter.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_IsNewProfileNameAcceptable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_IsNewProfileNameAcceptable>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("IsNewProfileNameAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_OnAddProfilePressed OnAddProfilePressed
		{
			add
			{
				// A parameterless instance method, resolved the same way as Awake.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_OnAddProfilePressed>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_OnAddProfilePressed>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("OnAddProfilePressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_Update Update
		{
			add
			{
				// Update may run every frame, so a handler subscribed here is invoked that often
				// too.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_Update>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_Update>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ProfileMainMenuScreen.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor. A handler on ctor receives the object being built as self.
				HookEndpointManager.Add<ProfileMainMenuScreen.hook_ctor>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ProfileMainMenuScreen.hook_ctor>(typeof(global::RoR2.UI.MainMenu.ProfileMainMenuScreen).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. For this
		/// string-returning hook, whatever the handler returns becomes the result its caller sees,
		/// whether or not orig was invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GuessDefaultProfileName(ProfileMainMenuScreen.orig_GuessDefaultProfileName orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ProfileMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ProfileMainMenuScreen.orig_OnEnable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		/// <summary>
		/// firstTime arrives after orig and self in the same order as the target's own parameter,
		/// and the handler can pass it on to orig changed or unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenCreateProfileMenu(ProfileMainMenuScreen.orig_OpenCreateProfileMenu orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, bool firstTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnListRebuilt(ProfileMainMenuScreen.orig_OnListRebuilt orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ProfileMainMenuScreen.orig_OnDisable orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMainProfile(ProfileMainMenuScreen.orig_SetMainProfile orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);

		/// <summary>
		/// Has no self parameter because the hooked method is static; only the profile is
		/// forwarded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsProfileCustom(ProfileMainMenuScreen.orig_IsProfileCustom orig, global::RoR2.UserProfile profile);

		/// <summary>
		/// The bool the handler returns replaces the result the target would give for
		/// newProfileName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsNewProfileNameAcceptable(ProfileMainMenuScreen.orig_IsNewProfileNameAcceptable orig, string newProfileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAddProfilePressed(ProfileMainMenuScreen.orig_OnAddProfilePressed orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ProfileMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		/// <summary>
		/// Shape matches hook_Awake, but the target is the constructor rather than a method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ProfileMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		/// <summary>
		/// Each orig_X mirrors the target's signature, with self first for instance members. A
		/// handler calls it as orig(self) to proceed into the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GuessDefaultProfileName(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		/// <summary>
		/// Calling orig with a different bool than the one received makes the target run with that
		/// value instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenCreateProfileMenu(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, bool firstTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnListRebuilt(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetMainProfile(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self, global::RoR2.UserProfile profile);

		/// <summary>
		/// Static counterpart: orig takes only the profile, with no instance argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsProfileCustom(global::RoR2.UserProfile profile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsNewProfileNameAcceptable(string newProfileName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnAddProfilePressed(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);

		/// <summary>
		/// Invoking this from a ctor handler runs the constructor on self; skipping it leaves that
		/// construction step unexecuted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MainMenu.ProfileMainMenuScreen self);
	}
}
