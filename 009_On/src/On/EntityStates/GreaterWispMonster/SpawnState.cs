/*
 * Exposes On hooks for the greater wisp's spawn state. Each event hands its hook_ delegate and the
 * reflected method to HookEndpointManager.Add, and removal hands the same pair to Remove. A hook
 * gets an orig delegate and the state instance, can run code before or after calling orig, and can
 * skip orig altogether. For GetMinimumInterruptPriority the hook's return value is what callers of
 * that method receive. The orig_ and hook_ delegate pairs below define the signature each hook
 * must match.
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

namespace On.EntityStates.GreaterWispMonster
{
	/// <summary>
	/// Keeps no state; attached hooks are held by HookEndpointManager until they are removed.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// Hooks the parameterless OnEnter; EmptyTypes excludes any overload that takes arguments.
		/// </summary>
		public static event SpawnState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must get the same delegate instance that was added for the hook to be
				// detached.
				HookEndpointManager.Remove<SpawnState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate hooks wrap each call of the parameterless FixedUpdate.
		/// </summary>
		public static event SpawnState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A hook here decides the priority that callers get back: returning orig(self) keeps the
		/// original answer, while returning another InterruptPriority replaces it for every
		/// instance as long as the hook stays attached.
		/// </summary>
		public static event SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with EmptyTypes selects the parameterless instance constructor.
		/// </summary>
		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Describes a static constructor, so unlike the other orig_ delegates it takes no self,
		/// and hook_cctor receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SpawnState.orig_cctor orig);

		/// <summary>
		/// The instance that OnEnter would see as this becomes an explicit self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.GreaterWispMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.SpawnState self);

		/// <summary>
		/// Unlike the other orig_ delegates it returns a value, so a hook that calls it can inspect
		/// or adjust the priority before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GreaterWispMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.GreaterWispMonster.SpawnState self);

		/// <summary>
		/// Calling orig in a constructor hook runs the constructor body on an object that already
		/// exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.GreaterWispMonster.SpawnState self);

	}
}
