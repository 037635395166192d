/*
 * Gives delegate-based hook events for four LeapAttackState members: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Subscribing calls
 * HookEndpointManager.Add with the reflected target and the handler, unsubscribing calls Remove
 * with the same pair, and nothing is cached between calls. Each handler gets an orig delegate and
 * the state instance. Calling orig runs the wrapped code, so skipping it suppresses that behaviour
 * for that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LemurianMonster
{
	public static class LeapAttackState
	{
		/// <summary>
		/// global:: is required here. Inside this namespace, a bare
		/// EntityStates.LemurianMonster.LeapAttackState would resolve to this hook class rather
		/// than the game type.
		/// </summary>
		public static event LeapAttackState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler here wraps every call of FixedUpdate on any LeapAttackState instance; self
		/// tells the instances apart.
		/// </summary>
		public static event LeapAttackState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler's return value becomes the method's result, so a handler that skips orig
		/// must supply a priority itself.
		/// </summary>
		public static event LeapAttackState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless constructor found by GetConstructor; the handler runs around the
		/// constructor body, not around allocation.
		/// </summary>
		public static event LeapAttackState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Receives the next callable for OnEnter as orig. Calling orig(self) once keeps the
		/// original behaviour, and calling it more than once runs that behaviour repeatedly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(LeapAttackState.orig_OnEnter orig, global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(LeapAttackState.orig_FixedUpdate orig, global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(LeapAttackState.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(LeapAttackState.orig_ctor orig, global::EntityStates.LemurianMonster.LeapAttackState self);

		/// <summary>
		/// Shape for wrapping a static constructor: orig takes no arguments and there is no
		/// instance to pass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(LeapAttackState.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.LeapAttackState self);

		/// <summary>
		/// Calling this with self evaluates the wrapped GetMinimumInterruptPriority and returns its
		/// priority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LemurianMonster.LeapAttackState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
