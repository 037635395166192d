/*
 * Offers IL-manipulation events for four members of the game's LeapAttackState: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Adding a manipulator
 * hands it and the reflected method to HookEndpointManager.Modify, and removing hands the same
 * pair to Unmodify. Unlike FireFireball, there is no OnExit event here, so the exit logic of this
 * state cannot be edited through this class.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LemurianMonster
{
	public static class LeapAttackState
	{
		/// <summary>
		/// The lookup matches any parameterless instance OnEnter, public or not. The global::
		/// prefix keeps the name from resolving to this namespace's own LeapAttackState class.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The On-side hook_FixedUpdate type supplies the generic argument, pairing this
				// edit with the FixedUpdate event of
				// On.EntityStates.LemurianMonster.LeapAttackState.
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// A manipulator here edits a method that returns InterruptPriority, so every path
				// it leaves must still return a value of that type.
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Only the parameterless instance constructor is targeted; a constructor taking arguments
		/// would not be found by this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
