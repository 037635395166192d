/*
 * Lets other code attach detours and IL edits to four entity-state classes (an imp spawn state, an
 * imp cloak weapon state and two huntress snipe states) by subscribing to static events. Classes
 * in the On namespace accept a hook delegate, which receives the original method as orig plus the
 * instance, and pass it to HookEndpointManager.Add on += and Remove on -=. Classes in the IL
 * namespace accept an ILContext.Manipulator and pass it to Modify and Unmodify instead. Every
 * accessor finds its target again through reflection, asking for a public or non-public instance
 * method or constructor with no parameters. The orig_ and hook_ delegate types fix the signatures
 * both sides use, and HookEndpointManager holds the registrations rather than any field here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.ImpMonster
{
	/// <summary>
	/// IL-editing entry points for the imp spawn state; each event hands a manipulator that
	/// rewrites the target method body, rather than wrapping it.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// Subscribing with += passes the manipulator to Modify, and -= passes it to Unmodify, so
		/// removal only undoes a registration if it is given the same delegate instance that was
		/// added.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The On-side hook_OnEnter type is only the generic argument to Modify here; the
				// manipulator itself still has the ILContext.Manipulator signature.
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The reflection lookup is repeated on removal rather than cached, so add and
				// remove resolve the target independently through identical arguments.
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance FixedUpdate; the empty Type array rules out any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator here edits the body that computes the returned interrupt priority, so it
		/// must leave a value of that type on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
		/// instance constructor, the same lookup the other ctor events here use.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ImpMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.ImpMonster.Weapon
{
	/// <summary>
	/// Detour entry points for the cloak weapon state: four events, one per hookable member, plus
	/// the matching orig_ and hook_ delegate types they depend on.
	/// </summary>
	public static class CloakPermanent
	{
		public static event global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter OnEnter
		{
			add
			{
				// Add registers the hook against the method found by reflection; both
				// BindingFlags.Public and NonPublic are set so a protected or private override is
				// found too.
				HookEndpointManager.Add<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// To detach, -= must be given the same delegate object that was passed to +=; a
				// fresh lambda with the same body is a different delegate.
				HookEndpointManager.Remove<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit detours follow the same orig-then-self pattern as OnEnter; skipping orig means
		/// the original exit logic does not run.
		/// </summary>
		public static event global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the void members, this hook must return an InterruptPriority; returning
		/// orig(self) keeps the original answer, while returning another value overrides it.
		/// </summary>
		public static event global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor; a hook that does not call orig leaves the
		/// constructor body unexecuted for that instance.
		/// </summary>
		public static event global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects only the no-argument
				// constructor, matching the orig_ctor signature, which takes just self.
				HookEndpointManager.Add<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the original OnEnter as handed to a hook: a single self argument standing
		/// for the instance, since the target is an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		/// <summary>
		/// EditorBrowsableState.Never only hides this type from editor completion; code can still
		/// name it, as every hook_ delegate below does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		/// <summary>
		/// The original returns the state's InterruptPriority, so calling orig(self) inside a hook
		/// yields the value the unhooked method would give.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		/// <summary>
		/// Hook signature for OnEnter: orig comes first, then the instance, matching the delegate
		/// the OnEnter event accepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.orig_OnEnter orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.orig_OnExit orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		/// <summary>
		/// Return type matches orig_GetMinimumInterruptPriority so a hook can pass the original
		/// result through or substitute its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);

		/// <summary>
		/// Constructor hooks receive the instance being built as self, so anything they read before
		/// calling orig has not yet been set by the constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.orig_ctor orig, global::EntityStates.ImpMonster.Weapon.CloakPermanent self);
	}
}
namespace IL.EntityStates.ImpMonster.Weapon
{
	/// <summary>
	/// IL-editing counterpart of the On class of the same name, with one manipulator event for each
	/// of the same four members.
	/// </summary>
	public static class CloakPermanent
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is given the On-side hook_OnEnter type as its generic argument, tying
				// this IL edit to the same OnEnter target the detour event uses.
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnEnter>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the body of OnExit; the target lookup is identical to the detour event for OnExit
		/// above.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_OnExit>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with the detour version, an edit to this method must keep it returning an
		/// InterruptPriority on every path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the no-argument constructor, found with the same GetConstructor call as the
		/// On-side ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ImpMonster.Weapon.CloakPermanent.hook_ctor>(typeof(global::EntityStates.ImpMonster.Weapon.CloakPermanent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Huntress
{
	/// <summary>
	/// Detour entry points for the huntress BeginArrowSnipe state: its InstantiateNextState method
	/// and its parameterless constructor.
	/// </summary>
	public static class BeginArrowSnipe
	{
		/// <summary>
		/// The target returns the next EntityState, so a hook registered here can replace the state
		/// that follows by returning a different instance.
		/// </summary>
		public static event global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState InstantiateNextState
		{
			add
			{
				// Lookup asks only for a parameterless instance method named InstantiateNextState,
				// consistent with orig_InstantiateNextState taking just self.
				HookEndpointManager.Add<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Calling this original yields the EntityState the unhooked method would create.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::EntityStates.Huntress.BeginArrowSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.BeginArrowSnipe self);

		/// <summary>
		/// Example: InstantiateNextState += (orig, self) =&gt; { var next = orig(self); return
		/// next; }; inspecting or swapping next before returning changes the state that follows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(global::On.EntityStates.Huntress.BeginArrowSnipe.orig_InstantiateNextState orig, global::EntityStates.Huntress.BeginArrowSnipe self);

		/// <summary>
		/// Same orig-then-self shape as the other constructor hooks; the original constructor body
		/// runs only when orig is invoked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Huntress.BeginArrowSnipe.orig_ctor orig, global::EntityStates.Huntress.BeginArrowSnipe self);
	}
}
namespace IL.EntityStates.Huntress
{
	/// <summary>
	/// IL-editing counterpart for BeginArrowSnipe, with manipulator events for the same two members
	/// as the On class.
	/// </summary>
	public static class BeginArrowSnipe
	{
		public static event ILContext.Manipulator InstantiateNextState
		{
			add
			{
				// The generic argument again names the On-side hook type, while the manipulator
				// edits the method body in place.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_InstantiateNextState>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor of BeginArrowSnipe, found with
				// GetConstructor and the empty Type array.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BeginArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.BeginArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Huntress
{
	/// <summary>
	/// Detour entry points for the huntress AimArrowSnipe state, covering five members: OnEnter,
	/// HandlePrimaryAttack, FixedUpdate, OnExit and the constructor.
	/// </summary>
	public static class AimArrowSnipe
	{
		public static event global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless HandlePrimaryAttack; a hook that skips orig suppresses the
		/// original primary-attack handling for that call.
		/// </summary>
		public static event global::On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack HandlePrimaryAttack
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate hook runs each time the original would, so work placed around orig(self)
		/// is repeated on every such call.
		/// </summary>
		public static event global::On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps OnExit; calling orig(self) lets the original exit logic run, and code placed
		/// before or after it runs around that logic.
		/// </summary>
		public static event global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same constructor lookup as the other ctor events; the hook sees the instance before and
		/// after the original constructor body depending on where it calls orig.
		/// </summary>
		public static event global::On.EntityStates.Huntress.AimArrowSnipe.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Huntress.AimArrowSnipe.hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original-method signatures for AimArrowSnipe start here; each takes only self, and every
		/// one of them returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Huntress.AimArrowSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.AimArrowSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Huntress.AimArrowSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Huntress.AimArrowSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Huntress.AimArrowSnipe self);

		/// <summary>
		/// Hook for OnEnter: receives orig and the instance, and decides whether and when the
		/// original OnEnter body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Huntress.AimArrowSnipe.orig_OnEnter orig, global::EntityStates.Huntress.AimArrowSnipe self);

		/// <summary>
		/// Same shape as hook_OnEnter; both parameters must be passed through unchanged to orig for
		/// the original attack handling to run on the right instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandlePrimaryAttack(global::On.EntityStates.Huntress.AimArrowSnipe.orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.AimArrowSnipe self);

		/// <summary>
		/// FixedUpdate hook signature; orig takes only self, so a hook cannot pass other arguments
		/// through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Huntress.AimArrowSnipe.orig_FixedUpdate orig, global::EntityStates.Huntress.AimArrowSnipe self);

		/// <summary>
		/// Mirrors hook_OnExit on the cloak state, but bound to the AimArrowSnipe original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Huntress.AimArrowSnipe.orig_OnExit orig, global::EntityStates.Huntress.AimArrowSnipe self);

		/// <summary>
		/// Constructor hook signature for AimArrowSnipe; orig_ctor takes only self, so the hook
		/// passes the instance through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Huntress.AimArrowSnipe.orig_ctor orig, global::EntityStates.Huntress.AimArrowSnipe self);
	}
}
