/*
 * Exposes IL-manipulation events for the Gravekeeper barrage state. Subscribing an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify together with the matching method,
 * which lets the manipulator rewrite that method's body. Unsubscribing passes the same pair to
 * Unmodify. Each target is found by reflection on every add and remove, matching its name,
 * instance binding of any visibility, and exact parameter types. The generic argument names the On
 * hook delegate declared for the same method in the On counterpart class.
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

namespace IL.EntityStates.GravekeeperMonster.Weapon
{
	/// <summary>
	/// Holds only events and keeps no fields, so nothing here records which edits are active;
	/// registration lives with HookEndpointManager.
	/// </summary>
	public static class GravekeeperBarrage
	{
		/// <summary>
		/// Targets the parameterless OnEnter; passing EmptyTypes rules out any overload that takes
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The reflection lookup is repeated on each subscription; Public|NonPublic finds
				// the method whatever its access, and Instance leaves statics out.
				HookEndpointManager.Modify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_OnEnter>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal needs the same manipulator instance that was added, or the edit
				// registered under it is not the one looked up.
				HookEndpointManager.Unmodify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_OnEnter>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matches only the FireBlob overload whose parameters are exactly a Ray followed by two
		/// floats; Type.GetMethod returns null when no method has that list.
		/// </summary>
		public static event ILContext.Manipulator FireBlob
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_FireBlob>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// This type array must stay identical to the one in add, otherwise removal would look
			// up a different method from the one that was edited.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_FireBlob>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_OnExit>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_OnExit>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor rather than GetMethod because name lookups by GetMethod never return
		/// constructors; EmptyTypes picks the parameterless one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_ctor>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage.hook_ctor>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

	}
}
