/*
 * Exposes On hooks for the Gravekeeper barrage state. Adding a hook_ delegate to one of the events
 * passes it to HookEndpointManager.Add, which routes calls of the matching method through that
 * delegate, and removing it calls Remove. Each hook receives an orig delegate and the state
 * instance, plus the method's own arguments for FireBlob. Invoking orig runs the original method
 * or the next hook in the chain, and a hook that never calls it suppresses that behavior. Each
 * target is found by reflection on every add and remove, by name, instance binding of any
 * visibility, and exact parameter types.
 */
using System;
using System.ComponentModel;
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

namespace On.EntityStates.GravekeeperMonster.Weapon
{
	/// <summary>
	/// Holds only events and the delegate types they use; no hook is active until something
	/// subscribes to an event.
	/// </summary>
	public static class GravekeeperBarrage
	{
		/// <summary>
		/// Usage is a plain subscription, and the handler decides whether and when to call
		/// orig(self) around its own code.
		/// </summary>
		public static event GravekeeperBarrage.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GravekeeperBarrage.hook_OnEnter>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added, since it looks the hook
				// up by both method and delegate.
				HookEndpointManager.Remove<GravekeeperBarrage.hook_OnEnter>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A FireBlob hook can alter the arguments before forwarding them; for example, calling
		/// orig(self, projectileRay, bonusPitch + 5f, bonusYaw) makes the original run with a pitch
		/// 5 higher than it was given.
		/// </summary>
		public static event GravekeeperBarrage.hook_FireBlob FireBlob
		{
			add
			{
				// The Ray, float, float array picks exactly one overload; GetMethod returns null
				// when no method has that parameter list.
				HookEndpointManager.Add<GravekeeperBarrage.hook_FireBlob>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// This array must match the one in add, or removal would look up a different
				// method from the one that was hooked.
				HookEndpointManager.Remove<GravekeeperBarrage.hook_FireBlob>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// OnExit hooks follow the same add and remove pairing as OnEnter.
		/// </summary>
		public static event GravekeeperBarrage.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<GravekeeperBarrage.hook_OnExit>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GravekeeperBarrage.hook_OnExit>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate hooks wrap the parameterless FixedUpdate and therefore run on each of its
		/// calls.
		/// </summary>
		public static event GravekeeperBarrage.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<GravekeeperBarrage.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GravekeeperBarrage.hook_FixedUpdate>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, which GetConstructor finds because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event GravekeeperBarrage.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GravekeeperBarrage.hook_ctor>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GravekeeperBarrage.hook_ctor>(typeof(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, though
		/// they stay public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GravekeeperBarrage.orig_OnEnter orig, global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		/// <summary>
		/// The parameter names here mirror the original FireBlob, so a hook forwards them to orig
		/// in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireBlob(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self, global::UnityEngine.Ray projectileRay, float bonusPitch, float bonusYaw);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireBlob(GravekeeperBarrage.orig_FireBlob orig, global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self, global::UnityEngine.Ray projectileRay, float bonusPitch, float bonusYaw);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(GravekeeperBarrage.orig_OnExit orig, global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(GravekeeperBarrage.orig_FixedUpdate orig, global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		/// <summary>
		/// The object already exists when a constructor hook runs, so a hook that skips orig leaves
		/// it without whatever the constructor body sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GravekeeperBarrage.orig_ctor orig, global::EntityStates.GravekeeperMonster.Weapon.GravekeeperBarrage self);

	}
}
