/*
 * Lets callers attach IL manipulators to methods and the parameterless constructor of the game's
 * RoR2.LocalUser class, and detach them again, through static events. Each event accessor finds
 * its target by reflection through GetTargetMethod, using a name, either the static or the
 * instance flag set, and an exact list of parameter types. It then hands the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. No state is kept here, so the
 * target is looked up again on every add and remove, and a removal resolves the same target as its
 * matching add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Rewired;

namespace IL.RoR2
{
	public static class LocalUser
	{
		/// <summary>
		/// Covers public and non-public static members; only the two controller connection
		/// callbacks use it.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Covers public and non-public instance members; every other target uses it, including the
		/// constructor.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds a method by name and exact parameter types with the default binder. It returns
		/// null when no method matches both the name and the flag kind, for example asking for a
		/// static method with InstanceFlags.
		/// </summary>
		private static MethodBase GetTargetMethod(string name, BindingFlags flags, Type[] parameterTypes)
		{
			// The global alias is needed because, inside namespace IL.RoR2, a bare RoR2.LocalUser
			// would resolve to IL.RoR2.LocalUser, this class, first.
			return typeof(global::RoR2.LocalUser).GetMethod(name, flags, null, parameterTypes, null);
		}

		/// <summary>
		/// Subscribing rewrites the IL of the static
		/// OnControllerConnected(ControllerStatusChangedEventArgs); unsubscribing removes that
		/// manipulator again.
		/// </summary>
		public static event ILContext.Manipulator OnControllerConnected
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnControllerConnected>(GetTargetMethod("OnControllerConnected", StaticFlags, new Type[] { typeof(ControllerStatusChangedEventArgs) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnControllerConnected>(GetTargetMethod("OnControllerConnected", StaticFlags, new Type[] { typeof(ControllerStatusChangedEventArgs) }), value);
			}
		}

		public static event ILContext.Manipulator OnControllerDisconnected
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnControllerDisconnected>(GetTargetMethod("OnControllerDisconnected", StaticFlags, new Type[] { typeof(ControllerStatusChangedEventArgs) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnControllerDisconnected>(GetTargetMethod("OnControllerDisconnected", StaticFlags, new Type[] { typeof(ControllerStatusChangedEventArgs) }), value);
			}
		}

		/// <summary>
		/// The Rewired Player parameter type is part of the lookup, so an overload with a different
		/// parameter list is never selected.
		/// </summary>
		public static event ILContext.Manipulator OnRewiredPlayerDiscovered
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnRewiredPlayerDiscovered>(GetTargetMethod("OnRewiredPlayerDiscovered", InstanceFlags, new Type[] { typeof(Player) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnRewiredPlayerDiscovered>(GetTargetMethod("OnRewiredPlayerDiscovered", InstanceFlags, new Type[] { typeof(Player) }), value);
			}
		}

		public static event ILContext.Manipulator OnRewiredPlayerLost
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnRewiredPlayerLost>(GetTargetMethod("OnRewiredPlayerLost", InstanceFlags, new Type[] { typeof(Player) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnRewiredPlayerLost>(GetTargetMethod("OnRewiredPlayerLost", InstanceFlags, new Type[] { typeof(Player) }), value);
			}
		}

		public static event ILContext.Manipulator OnControllerDiscovered
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnControllerDiscovered>(GetTargetMethod("OnControllerDiscovered", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnControllerDiscovered>(GetTargetMethod("OnControllerDiscovered", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
		}

		public static event ILContext.Manipulator OnControllerLost
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_OnControllerLost>(GetTargetMethod("OnControllerLost", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_OnControllerLost>(GetTargetMethod("OnControllerLost", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes makes the lookup match only the parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator ApplyUserProfileBindingsToRewiredPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_ApplyUserProfileBindingsToRewiredPlayer>(GetTargetMethod("ApplyUserProfileBindingsToRewiredPlayer", InstanceFlags, Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_ApplyUserProfileBindingsToRewiredPlayer>(GetTargetMethod("ApplyUserProfileBindingsToRewiredPlayer", InstanceFlags, Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator RebuildControlChain
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_RebuildControlChain>(GetTargetMethod("RebuildControlChain", InstanceFlags, Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_RebuildControlChain>(GetTargetMethod("RebuildControlChain", InstanceFlags, Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The NetworkUser parameter is spelled with the global alias for the same reason as the
		/// class lookup, since a bare RoR2 here would resolve to IL.RoR2.
		/// </summary>
		public static event ILContext.Manipulator LinkNetworkUser
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_LinkNetworkUser>(GetTargetMethod("LinkNetworkUser", InstanceFlags, new Type[] { typeof(global::RoR2.NetworkUser) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_LinkNetworkUser>(GetTargetMethod("LinkNetworkUser", InstanceFlags, new Type[] { typeof(global::RoR2.NetworkUser) }), value);
			}
		}

		public static event ILContext.Manipulator UnlinkNetworkUser
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_UnlinkNetworkUser>(GetTargetMethod("UnlinkNetworkUser", InstanceFlags, Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_UnlinkNetworkUser>(GetTargetMethod("UnlinkNetworkUser", InstanceFlags, Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The constructor is looked up with GetConstructor rather than GetTargetMethod, since
		/// GetMethod does not return constructors. Only a parameterless instance constructor
		/// matches.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_ctor>(typeof(global::RoR2.LocalUser).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The target is found by its exact metadata name string, including the angle-bracketed
		/// prefix and the suffix after the bar, with one Controller parameter. If the string
		/// differs in any character, GetTargetMethod returns null.
		/// </summary>
		public static event ILContext.Manipulator ApplyUserProfileBindingstoRewiredController
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.LocalUser.hook_ApplyUserProfileBindingstoRewiredController>(GetTargetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|20_0", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.LocalUser.hook_ApplyUserProfileBindingstoRewiredController>(GetTargetMethod("<ApplyUserProfileBindingsToRewiredPlayer>g__ApplyUserProfileBindingstoRewiredController|20_0", InstanceFlags, new Type[] { typeof(Controller) }), value);
			}
		}
	}
}
