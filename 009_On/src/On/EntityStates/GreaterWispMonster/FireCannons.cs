/*
 * Supplies detour-style hook events for the game's GreaterWispMonster FireCannons state, covering
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Subscribing calls HookEndpointManager.Add for the reflected target, and unsubscribing calls
 * Remove after the same lookup. A handler gets an orig_ delegate and the state instance and runs
 * the original through orig(self) when it wants it. For GetMinimumInterruptPriority, the handler
 * also returns the priority the caller will see. The hook_ delegate types here also serve as the
 * generic arguments of the IL events for the same state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.GreaterWispMonster
{
	public static class FireCannons
	{
		/// <summary>
		/// The event type is written as FireCannons.hook_OnEnter while the Add call names
		/// hook_OnEnter; both resolve to the nested delegate below.
		/// </summary>
		public static event FireCannons.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must receive the handler instance that was passed to Add; a fresh lambda
				// with the same body is a different delegate.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event FireCannons.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Matching uses the name and an empty parameter list, so only a parameterless FixedUpdate
		/// is hooked.
		/// </summary>
		public static event FireCannons.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Handlers for this event return a value: calling orig(self) yields the state's own
		/// priority, which the handler may pass on or replace.
		/// </summary>
		public static event FireCannons.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor, not
		/// the static type initializer.
		/// </summary>
		public static event FireCannons.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
        /// <summary>
        /// orig_cctor and hook_cctor have no self parameter because a static constructor runs
        /// without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.FireCannons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GreaterWispMonster.FireCannons self);
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.FireCannons self);
		/// <summary>
		/// Both delegates return InterruptPriority, so a hook can change the minimum priority seen
		/// by callers without touching the state class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GreaterWispMonster.FireCannons self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GreaterWispMonster.FireCannons self);
	}
}
