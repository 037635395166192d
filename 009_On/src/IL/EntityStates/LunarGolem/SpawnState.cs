/*
 * Lets callers edit the IL of the LunarGolem SpawnState's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each event's add resolves the target
 * by reflection over public and non-public instance members and passes the manipulator to
 * HookEndpointManager.Modify. Remove repeats the same lookup for Unmodify. Nothing is stored in
 * this class.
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

namespace IL.EntityStates.LunarGolem
{
	public static class SpawnState
	{
		/// <summary>
		/// Matched as an instance method named OnEnter with no parameters, whether it is public or
		/// not.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved separately on add and on remove, so both calls depend on finding
		/// the same parameterless method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The empty parameter list means only a GetMinimumInterruptPriority that takes no
		/// arguments on this SpawnState is edited.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarGolem.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor,
		/// so manipulators here change how a new SpawnState is initialised.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.LunarGolem.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarGolem.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
