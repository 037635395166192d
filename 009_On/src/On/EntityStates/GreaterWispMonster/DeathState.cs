/*
 * Provides detour-style hook events for the game's GreaterWispMonster DeathState, covering its
 * OnEnter, FixedUpdate, OnExit and parameterless constructor. Adding a handler calls
 * HookEndpointManager.Add with the method found by reflection, and removing a handler calls Remove
 * after the same lookup. Each hook_ delegate receives an orig_ delegate plus the state instance,
 * so a handler decides whether and when the original runs by invoking orig(self). The delegate
 * types at the end of the class define those signatures, and HookEndpointManager keeps track of
 * the installed hooks.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.EntityStates.GreaterWispMonster
{
	public static class DeathState
	{
		/// <summary>
		/// A handler that never calls orig(self) skips the original OnEnter body for that call.
		/// </summary>
		public static event DeathState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event DeathState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Pass the handler instance that was added; Remove is given the same reflected method,
			// so both lookups must stay in step.
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event DeathState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The constructor hook uses GetConstructor rather than GetMethod; self is the instance
		/// being built, so work done after orig(self) sees the constructor's effects.
		/// </summary>
		public static event DeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
        /// <summary>
        /// The static-constructor delegates take no self argument, since a type initializer has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GreaterWispMonster.DeathState self);
        /// <summary>
        /// Each orig_ delegate mirrors the target's signature with the instance made explicit as
        /// the first parameter, and the matching hook_ delegate puts orig in front of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.GreaterWispMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GreaterWispMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(DeathState.orig_OnExit orig, global::EntityStates.GreaterWispMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(DeathState.orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.DeathState self);
	}
}
