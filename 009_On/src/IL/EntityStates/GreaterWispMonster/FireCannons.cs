/*
 * Offers IL manipulation events for the game's GreaterWispMonster FireCannons state, covering
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the constructor. Subscribing
 * passes the manipulator to HookEndpointManager.Modify for the reflected target, and unsubscribing
 * passes it to Unmodify after an identical lookup. Each generic argument is a hook delegate type
 * declared in On.EntityStates.GreaterWispMonster.FireCannons, so renaming or removing one of those
 * delegates breaks this class too.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.GreaterWispMonster
{
	public static class FireCannons
	{
		/// <summary>
		/// The lookup includes non-public instance methods, so OnEnter is matched at any instance
		/// visibility.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.FireCannons.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.FireCannons.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.FireCannons.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Removal goes through Unmodify with the same reflected method, so pass the
			// manipulator instance that was given to add.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.FireCannons.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is looked up by name with an empty parameter list, so an overload that takes
		/// arguments would not be matched.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.FireCannons.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.FireCannons.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulators here edit a method whose result is an InterruptPriority, so every rewritten
		/// return path still needs that value on the stack.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.FireCannons.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.FireCannons.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Only the parameterless instance constructor is targeted; Type.EmptyTypes excludes
		/// overloads that take parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.FireCannons.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.FireCannons.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.FireCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
