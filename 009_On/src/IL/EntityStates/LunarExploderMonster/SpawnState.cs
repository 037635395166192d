/*
 * Exposes IL manipulation of the LunarExploderMonster SpawnState's parameterless OnEnter and its
 * parameterless constructor. Registration goes through HookEndpointManager.Modify and removal
 * through Unmodify, each keyed by the hook delegate type from the On namespace.
 */
using System;
using RoR2;
using UnityEngine;
using EntityStates;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine.Networking;
using UnityEngine.Events;

namespace IL.EntityStates.LunarExploderMonster
{
	public static class SpawnState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The add and remove accessors resolve the same MethodInfo, so an Unmodify call
				// pairs with the earlier Modify.
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor that takes no arguments, found with GetConstructor
		/// using both the Public and NonPublic flags.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarExploderMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarExploderMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarExploderMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
