using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS0108 // hides inherited member; new keyword is not required

namespace On.RoR2
{
	/// <summary>
	/// Exposes one event per hooked routine of the game's LocalUser class. Each add resolves the
	/// target by reflection and hands the handler to HookEndpointManager, so the name, the static
	/// or instance flag and the parameter types in each lookup must match the target exactly, or
	/// the lookup finds nothing.
	/// </summary>
	public static class LocalUser
	{
		/// <summary>
		/// Delegate type for the LocalUser.ctor hook.
		/// Use the event LocalUser.ctor to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.LocalUser self);
		/// <summary>
		/// Delegate type for the LocalUser.ctor hook.
		/// Use the event LocalUser.ctor to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured. Can be called from inside the hook using orig(self).</param>
		/// <param name="self">The <c>this</c> instance of the hooked object.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.LocalUser self);
		/// <summary>
		/// Add or remove hooks on LocalUser.ctor here.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each subscription installs one more detour on the target method. Several mods can
			// stack hooks, and each receives an orig that continues down the chain.
			add
			{
				// An empty Type[] selects the parameterless instance constructor, and Instance
				// excludes the static constructor. A handler runs on every new LocalUser, and it
				// must call orig(self) or the object's own initialisation is skipped.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			// Unsubscribing removes only this handler's detour. Other handlers on the same method
			// stay attached.
			remove
			{
				// Remove needs the same delegate instance that was passed to add. A fresh lambda
				// with the same body is a different delegate and leaves the first hook in place.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.ApplyUserProfileBindingsToRewiredController hook.
		/// Use the event LocalUser.ApplyUserProfileBindingsToRewiredController to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyUserProfileBindingstoRewiredController(global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Delegate type for the LocalUser.ApplyUserProfileBindingsToRewiredController hook.
		/// Use the event LocalUser.ApplyUserProfileBindingsToRewiredController to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyUserProfileBindingstoRewiredController(orig_ApplyUserProfileBindingstoRewiredController orig, global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Add or remove hooks on LocalUser.ApplyUserProfileBindingstoRewiredController here.
		/// </summary>
		public static event hook_ApplyUserProfileBindingstoRewiredController ApplyUserProfileBindingstoRewiredController
		{
			add
			{
				// The string is the full member name of a routine nested inside
				// ApplyUserProfileBindingsToRewiredPlayer, character for character, including the
				// outer method name and the trailing suffix. It takes one Rewired.Controller. If
				// the game's build renames or renumbers that member, this lookup stops matching,
				// so check it first when this event stops firing.
				HookEndpointManager.Add<hook_ApplyUserProfileBindingstoRewiredController>(typeof(global::RoR2.LocalUser).GetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|20_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
			remove
			{
				// This must stay identical to the add lookup. A removal only undoes a hook when it
				// resolves the same member and receives the same delegate instance that was added.
				HookEndpointManager.Remove<hook_ApplyUserProfileBindingstoRewiredController>(typeof(global::RoR2.LocalUser).GetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|20_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.cctor hook.
		/// Use the event LocalUser.cctor to add/remove hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Delegate type for the LocalUser.cctor hook.
		/// Use the event LocalUser.cctor to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured. Can be called from inside the hook using orig().</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Delegate type for the LocalUser.OnControllerConnected hook.
		/// Use the event LocalUser.OnControllerConnected to add/remove hooks.
		/// </summary>
		/// <param name="args"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnControllerConnected(global::Rewired.ControllerStatusChangedEventArgs args);
		/// <summary>
		/// Delegate type for the LocalUser.OnControllerConnected hook.
		/// Use the event LocalUser.OnControllerConnected to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="args"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnControllerConnected(orig_OnControllerConnected orig, global::Rewired.ControllerStatusChangedEventArgs args);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnControllerConnected here.
		/// </summary>
		public static event hook_OnControllerConnected OnControllerConnected
		{
			add
			{
				// OnControllerConnected is looked up with BindingFlags.Static, so the hook
				// delegates take no self. Handlers receive only the Rewired status args and are
				// not tied to any one LocalUser.
				HookEndpointManager.Add<hook_OnControllerConnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
			}
			remove
			{
				// This lookup keeps Static to match the add. Switching either side to Instance
				// would make add and remove resolve different members, or none.
				HookEndpointManager.Remove<hook_OnControllerConnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.OnControllerDisconnected hook.
		/// Use the event LocalUser.OnControllerDisconnected to add/remove hooks.
		/// </summary>
		/// <param name="args"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnControllerDisconnected(global::Rewired.ControllerStatusChangedEventArgs args);
		/// <summary>
		/// Delegate type for the LocalUser.OnControllerDisconnected hook.
		/// Use the event LocalUser.OnControllerDisconnected to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="args"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnControllerDisconnected(orig_OnControllerDisconnected orig, global::Rewired.ControllerStatusChangedEventArgs args);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnControllerDisconnected here.
		/// </summary>
		public static event hook_OnControllerDisconnected OnControllerDisconnected
		{
			add
			{
				// This is static like OnControllerConnected and has the same single
				// ControllerStatusChangedEventArgs parameter. It is told apart from it only by
				// name.
				HookEndpointManager.Add<hook_OnControllerDisconnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerDisconnected>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDisconnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(global::Rewired.ControllerStatusChangedEventArgs)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.OnRewiredPlayerDiscovered hook.
		/// Use the event LocalUser.OnRewiredPlayerDiscovered to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="player"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRewiredPlayerDiscovered(global::RoR2.LocalUser self, global::Rewired.Player player);
		/// <summary>
		/// Delegate type for the LocalUser.OnRewiredPlayerDiscovered hook.
		/// Use the event LocalUser.OnRewiredPlayerDiscovered to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="player"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRewiredPlayerDiscovered(orig_OnRewiredPlayerDiscovered orig, global::RoR2.LocalUser self, global::Rewired.Player player);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnRewiredPlayerDiscovered here.
		/// </summary>
		public static event hook_OnRewiredPlayerDiscovered OnRewiredPlayerDiscovered
		{
			add
			{
				// This is an instance method taking one Rewired.Player. A handler gets the
				// LocalUser as self, and skipping orig suppresses the game's own handling for that
				// user.
				HookEndpointManager.Add<hook_OnRewiredPlayerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Player)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnRewiredPlayerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Player)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.OnRewiredPlayerLost hook.
		/// Use the event LocalUser.OnRewiredPlayerLost to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="player"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRewiredPlayerLost(global::RoR2.LocalUser self, global::Rewired.Player player);
		/// <summary>
		/// Delegate type for the LocalUser.OnRewiredPlayerLost hook.
		/// Use the event LocalUser.OnRewiredPlayerLost to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="player"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRewiredPlayerLost(orig_OnRewiredPlayerLost orig, global::RoR2.LocalUser self, global::Rewired.Player player);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnRewiredPlayerLost here.
		/// </summary>
		public static event hook_OnRewiredPlayerLost OnRewiredPlayerLost
		{
			add
			{
				// This pairs with OnRewiredPlayerDiscovered and has the same signature. A handler
				// that tracks state on discovery should drop it here, because both are keyed to
				// the same LocalUser and Player pair.
				HookEndpointManager.Add<hook_OnRewiredPlayerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Player)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnRewiredPlayerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnRewiredPlayerLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Player)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.OnControllerDiscovered hook.
		/// Use the event LocalUser.OnControllerDiscovered to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnControllerDiscovered(global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Delegate type for the LocalUser.OnControllerDiscovered hook.
		/// Use the event LocalUser.OnControllerDiscovered to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnControllerDiscovered(orig_OnControllerDiscovered orig, global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnControllerDiscovered here.
		/// </summary>
		public static event hook_OnControllerDiscovered OnControllerDiscovered
		{
			add
			{
				// This is an instance method taking one Rewired.Controller. Its parameter list is
				// the same as the nested binding routine's, so only the name separates the two
				// lookups.
				HookEndpointManager.Add<hook_OnControllerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerDiscovered>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerDiscovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.OnControllerLost hook.
		/// Use the event LocalUser.OnControllerLost to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnControllerLost(global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Delegate type for the LocalUser.OnControllerLost hook.
		/// Use the event LocalUser.OnControllerLost to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="controller"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnControllerLost(orig_OnControllerLost orig, global::RoR2.LocalUser self, global::Rewired.Controller controller);
		/// <summary>
		/// Add or remove hooks on LocalUser.OnControllerLost here.
		/// </summary>
		public static event hook_OnControllerLost OnControllerLost
		{
			add
			{
				// This counterpart of OnControllerDiscovered has the same lookup shape. Keep the
				// two names in step if either one is edited.
				HookEndpointManager.Add<hook_OnControllerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnControllerLost>(typeof(global::RoR2.LocalUser).GetMethod("OnControllerLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Rewired.Controller)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.ApplyUserProfileBindingsToRewiredPlayer hook.
		/// Use the event LocalUser.ApplyUserProfileBindingsToRewiredPlayer to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyUserProfileBindingsToRewiredPlayer(global::RoR2.LocalUser self);
		/// <summary>
		/// Delegate type for the LocalUser.ApplyUserProfileBindingsToRewiredPlayer hook.
		/// Use the event LocalUser.ApplyUserProfileBindingsToRewiredPlayer to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyUserProfileBindingsToRewiredPlayer(orig_ApplyUserProfileBindingsToRewiredPlayer orig, global::RoR2.LocalUser self);
		/// <summary>
		/// Add or remove hooks on LocalUser.ApplyUserProfileBindingsToRewiredPlayer here.
		/// </summary>
		public static event hook_ApplyUserProfileBindingsToRewiredPlayer ApplyUserProfileBindingsToRewiredPlayer
		{
			add
			{
				// An empty Type[] selects the parameterless overload of
				// ApplyUserProfileBindingsToRewiredPlayer. The per-controller routine hooked above
				// is a separate member, so hooking one does not intercept the other unless the
				// outer routine calls it.
				HookEndpointManager.Add<hook_ApplyUserProfileBindingsToRewiredPlayer>(typeof(global::RoR2.LocalUser).GetMethod("ApplyUserProfileBindingsToRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ApplyUserProfileBindingsToRewiredPlayer>(typeof(global::RoR2.LocalUser).GetMethod("ApplyUserProfileBindingsToRewiredPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.RebuildControlChain hook.
		/// Use the event LocalUser.RebuildControlChain to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RebuildControlChain(global::RoR2.LocalUser self);
		/// <summary>
		/// Delegate type for the LocalUser.RebuildControlChain hook.
		/// Use the event LocalUser.RebuildControlChain to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RebuildControlChain(orig_RebuildControlChain orig, global::RoR2.LocalUser self);
		/// <summary>
		/// Add or remove hooks on LocalUser.RebuildControlChain here.
		/// </summary>
		public static event hook_RebuildControlChain RebuildControlChain
		{
			add
			{
				// RebuildControlChain takes no arguments. Because of the empty Type[], this lookup
				// only matches a parameterless overload.
				HookEndpointManager.Add<hook_RebuildControlChain>(typeof(global::RoR2.LocalUser).GetMethod("RebuildControlChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RebuildControlChain>(typeof(global::RoR2.LocalUser).GetMethod("RebuildControlChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.LinkNetworkUser hook.
		/// Use the event LocalUser.LinkNetworkUser to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="newNetworkUser"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LinkNetworkUser(global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);
		/// <summary>
		/// Delegate type for the LocalUser.LinkNetworkUser hook.
		/// Use the event LocalUser.LinkNetworkUser to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		/// <param name="newNetworkUser"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LinkNetworkUser(orig_LinkNetworkUser orig, global::RoR2.LocalUser self, global::RoR2.NetworkUser newNetworkUser);
		/// <summary>
		/// Add or remove hooks on LocalUser.LinkNetworkUser here.
		/// </summary>
		public static event hook_LinkNetworkUser LinkNetworkUser
		{
			add
			{
				// LinkNetworkUser takes the incoming RoR2.NetworkUser as newNetworkUser. Handlers
				// that read the user's current link before calling orig see the state from before
				// the change, and after orig they see the new one.
				HookEndpointManager.Add<hook_LinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("LinkNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("LinkNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
			}
		}

		/// <summary>
		/// Delegate type for the LocalUser.UnlinkNetworkUser hook.
		/// Use the event LocalUser.UnlinkNetworkUser to add/remove hooks.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlinkNetworkUser(global::RoR2.LocalUser self);
		/// <summary>
		/// Delegate type for the LocalUser.UnlinkNetworkUser hook.
		/// Use the event LocalUser.UnlinkNetworkUser to add/remove hooks.
		/// </summary>
		/// <param name="orig">The original method being detoured.</param>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlinkNetworkUser(orig_UnlinkNetworkUser orig, global::RoR2.LocalUser self);
		/// <summary>
		/// Add or remove hooks on LocalUser.UnlinkNetworkUser here.
		/// </summary>
		public static event hook_UnlinkNetworkUser UnlinkNetworkUser
		{
			add
			{
				// UnlinkNetworkUser takes no arguments, so a handler can only learn which network
				// user is being dropped by inspecting self before it calls orig.
				HookEndpointManager.Add<hook_UnlinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("UnlinkNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnlinkNetworkUser>(typeof(global::RoR2.LocalUser).GetMethod("UnlinkNetworkUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

	}
}
