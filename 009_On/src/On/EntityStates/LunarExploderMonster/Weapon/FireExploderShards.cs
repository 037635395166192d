/*
 * Lets callers wrap the FireExploderShards weapon state's parameterless OnEnter and constructor
 * with hooks. Each event resolves its target by reflection over public and non-public instance
 * members. It then hands the hook to HookEndpointManager.Add when subscribed and to Remove when
 * unsubscribed.
 */
using System;
using System.ComponentModel;
using RoR2;
using UnityEngine;
using EntityStates;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.Collections.Generic;
using UnityEngine.Networking;
using UnityEngine.Events;

namespace On.EntityStates.LunarExploderMonster.Weapon
{
	public static class FireExploderShards
	{
		/// <summary>
		/// Calling orig with the FireExploderShards instance runs the OnEnter body as it was before
		/// any hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards self);

		/// <summary>
		/// The hook runs in place of OnEnter and receives orig first, so it can act before the
		/// original, after it, or instead of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards self);

		/// <summary>
		/// An empty Type array limits the match to an OnEnter overload that takes no arguments.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards self);

		/// <summary>
		/// The lookup selects the parameterless instance constructor, and remove repeats it so
		/// unsubscribing targets the same constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.Weapon.FireExploderShards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
