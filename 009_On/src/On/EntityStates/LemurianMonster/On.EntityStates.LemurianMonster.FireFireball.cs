/*
 * Lets callers wrap five members of the game's FireFireball state with ordinary delegates instead
 * of IL edits. Each event's add accessor reflects the target method and passes it with the handler
 * to HookEndpointManager.Add, and remove passes the same pair to Remove. The nested hook_
 * delegates are the handler shapes. Each receives an orig delegate for the wrapped behaviour plus
 * the instance, so a handler decides whether and when the original body runs. The orig_ delegates
 * describe that callable original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LemurianMonster
{
	public static class FireFireball
	{
		/// <summary>
		/// The event is typed by the nested hook_OnEnter, so the compiler rejects a handler whose
		/// signature does not match orig plus self.
		/// </summary>
		public static event FireFireball.hook_OnEnter OnEnter
		{
			add
			{
				// Uses the same lookup as the IL-side OnEnter event: public or non-public,
				// instance, no parameters.
				HookEndpointManager.Add<FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireFireball.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireFireball.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handlers for this event must return an InterruptPriority. Whatever they return is what
		/// callers of the hooked method see, whether or not orig was invoked.
		/// </summary>
		public static event FireFireball.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireFireball.hook_ctor ctor
		{
			add
			{
				// self arrives already allocated, and calling orig runs the constructor body on
				// it, so fields set by that body are only valid after orig returns.
				HookEndpointManager.Add<FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling orig(self) runs the original OnEnter; a handler that never calls it replaces the
		/// method outright.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireFireball.orig_OnEnter orig, global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(FireFireball.orig_OnExit orig, global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireFireball.orig_FixedUpdate orig, global::EntityStates.LemurianMonster.FireFireball self);

		/// <summary>
		/// Returns the priority the handler chooses; a handler can call orig and then adjust or
		/// replace the value it gets back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireFireball.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireFireball.orig_ctor orig, global::EntityStates.LemurianMonster.FireFireball self);

		/// <summary>
		/// Takes no self because a static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FireFireball.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.FireFireball self);

		/// <summary>
		/// Invoking this runs the original priority computation for self and yields its
		/// InterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LemurianMonster.FireFireball self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}
