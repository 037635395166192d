/*
 * Exposes IL-manipulation events for the greater wisp's death state: one each for OnEnter,
 * FixedUpdate, OnExit and the parameterless instance constructor. Adding a manipulator passes it,
 * with the method found by reflection, to HookEndpointManager.Modify. Removing it calls Unmodify
 * after the same lookup, so the add and remove halves of each event must name the same method and
 * flags. No state is kept here, and each access repeats the lookup.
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
	/// The static class only forwards subscriptions; two manipulators added to one event are both
	/// passed on, each through its own Modify call.
	/// </summary>
	public static class DeathState
	{
		/// <summary>
		/// Edits OnEnter; the binding flags reach it whether it is public, protected or private, as
		/// long as it is an instance method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Needs the same delegate instance that was added so that Unmodify can undo that
				// exact edit.
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern for FixedUpdate, again restricted to the overload with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnExit edits follow the same add and remove pairing as the events above.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Reaches the parameterless constructor through GetConstructor, since GetMethod does not
		/// return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

	}
}
