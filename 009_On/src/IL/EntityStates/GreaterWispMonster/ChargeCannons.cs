/*
 * Lets callers rewrite the IL of the game's GreaterWispMonster ChargeCannons entity state by
 * subscribing ILContext.Manipulator delegates to static events. Each add accessor finds its target
 * by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify, so the lookups on both sides must stay identical for
 * removal to reach the registered change. The generic argument names the matching hook delegate
 * type from the On namespace, which ties the two generated classes together. No state is kept
 * here; HookEndpointManager holds the registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.GreaterWispMonster
{
	public static class ChargeCannons
	{
		/// <summary>
		/// The binding flags cover public and non-public instance methods, and Type.EmptyTypes
		/// limits the match to a parameterless OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			// Unsubscribe with the same manipulator instance that was passed on add; a separate
			// lambda with the same body is a different delegate.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Update, like the other events here, looks up its MethodInfo again on every add and
		/// remove instead of caching it.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_Update>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_Update>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The target returns an InterruptPriority, so a manipulator that edits it must leave that
		/// value on the evaluation stack at every return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor; the
		/// static constructor is not matched because BindingFlags.Static is absent.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.GreaterWispMonster.ChargeCannons.hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
