/*
 * Exposes five static events that let a caller rewrite the IL of the game's FireFireball state:
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and its parameterless constructor.
 * Subscribing a manipulator passes it, with the target found by reflection, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. The class keeps no
 * state, and each accessor repeats the reflection lookup instead of caching the MethodBase.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LemurianMonster
{
	public static class FireFireball
	{
		/// <summary>
		/// The flags accept public or non-public instance methods, and the empty Type array picks
		/// the parameterless overload. An overload with arguments, or a static method of this name,
		/// is not matched.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The generic argument is the On-side hook delegate for the same method, which
				// ties this IL edit to the same target as the matching On event.
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the same manipulator delegate that was subscribed, since that
				// delegate identifies the edit to undo.
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This method returns an InterruptPriority, so a manipulator that changes its body must
		/// still leave a value of that type on the stack on every return path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used here because constructors are not looked up by name; the empty
		/// Type array selects the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
