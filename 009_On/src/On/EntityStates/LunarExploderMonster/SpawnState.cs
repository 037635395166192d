/*
 * Lets callers wrap the parameterless OnEnter and constructor of the LunarExploderMonster
 * SpawnState with hooks. Each event passes its hook to HookEndpointManager.Add on add and to
 * Remove on remove, after resolving the target by reflection over public and non-public instance
 * members.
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

namespace On.EntityStates.LunarExploderMonster
{
	public static class SpawnState
	{
		/// <summary>
		/// The orig delegate takes the SpawnState instance as self and stands for the unwrapped
		/// OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarExploderMonster.SpawnState self);

		/// <summary>
		/// A hook must invoke orig with self for the original OnEnter body to run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarExploderMonster.SpawnState self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarExploderMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarExploderMonster.SpawnState self);

		/// <summary>
		/// Both accessors use GetConstructor with no parameter types, so add and remove both act on
		/// the same parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
