/*
 * Exposes IL-editing hooks for methods of the PingIndicator UI component as static events. Each
 * add accessor finds the target method or constructor by reflection and passes it, with the
 * caller's ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and passes the delegate to Unmodify. Nothing is cached between calls, so every
 * subscribe and unsubscribe redoes the reflection lookup. The generic argument of each call is the
 * matching hook delegate type declared in On.RoR2.UI.PingIndicator.
 */
using System;
using System.Reflection;
using IL.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
namespace IL.RoR2.UI
{
	public static class PingIndicator
	{
		/// <summary>
		/// Subscribing edits the IL of the static GetInteractableIcon. Unlike the other events
		/// here, its lookup uses BindingFlags.Static and a one-element parameter array, so it
		/// matches only the overload that takes a single GameObject.
		/// </summary>
		public static event ILContext.Manipulator GetInteractableIcon
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_GetInteractableIcon>(typeof(global::RoR2.UI.PingIndicator).GetMethod("GetInteractableIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator instance that was added, because that
				// delegate value is what Unmodify is given.
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_GetInteractableIcon>(typeof(global::RoR2.UI.PingIndicator).GetMethod("GetInteractableIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>
		/// OnEnable, OnDisable, RebuildPing, Update and LateUpdate all use BindingFlags.Instance
		/// with an empty Type array. Each lookup therefore matches only the parameterless instance
		/// overload of that name, whether it is public or not.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_OnEnable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_OnEnable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_OnDisable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_OnDisable>(typeof(global::RoR2.UI.PingIndicator).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RebuildPing
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_RebuildPing>(typeof(global::RoR2.UI.PingIndicator).GetMethod("RebuildPing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update and LateUpdate are per-frame Unity messages, so an IL edit here changes code that
		/// runs on every frame while the component is active.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_Update>(typeof(global::RoR2.UI.PingIndicator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_Update>(typeof(global::RoR2.UI.PingIndicator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_LateUpdate>(typeof(global::RoR2.UI.PingIndicator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_LateUpdate>(typeof(global::RoR2.UI.PingIndicator).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, and the empty Type
		/// array selects the parameterless instance constructor. The static constructor is not
		/// reached by this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.UI.PingIndicator.hook_ctor>(typeof(global::RoR2.UI.PingIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.UI.PingIndicator.hook_ctor>(typeof(global::RoR2.UI.PingIndicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
