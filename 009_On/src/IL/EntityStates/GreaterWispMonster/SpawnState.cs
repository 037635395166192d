/*
 * Exposes IL-manipulation events for the greater wisp's spawn state, covering OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless instance constructor. Each add
 * forwards the manipulator and the reflected method to HookEndpointManager.Modify, and each remove
 * forwards the same pair to Unmodify. Every lookup asks for an instance method of any visibility
 * with an empty parameter list. The On hook delegate named in each generic argument has the same
 * signature as the method being edited.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
#pragma warning disable 1591

namespace IL.EntityStates.GreaterWispMonster
{
	/// <summary>
	/// Carries no fields; each event is a pass-through to HookEndpointManager.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// Only the parameterless OnEnter matches, because the parameter list is EmptyTypes.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify repeats the reflection lookup, so it targets the method only while its
				// name and flags match the ones used by add.
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate edits use the same lookup and pairing as OnEnter.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits a method that returns an InterruptPriority, so a rewritten body must still leave a
		/// value of that type on the stack at every return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal looks the method up again and needs the manipulator instance that was
				// added.
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with EmptyTypes selects the parameterless instance constructor for
		/// editing.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

	}
}
