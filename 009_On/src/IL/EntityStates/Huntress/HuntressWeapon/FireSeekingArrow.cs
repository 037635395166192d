/*
 * Lets callers attach IL manipulators to methods of the game's Huntress FireSeekingArrow entity
 * state by subscribing to static events. Each event's add accessor finds the target method through
 * reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager.Modify, which
 * rewrites that method's IL; the remove accessor passes the same lookup to Unmodify. Nothing is
 * stored here: the manager holds every registration, and the reflection lookup runs again on each
 * add and remove. The targets and parameter lists match those of the On class of the same name,
 * whose hook delegate types appear here as generic arguments.
 */
namespace IL.EntityStates.Huntress.HuntressWeapon
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// There is one event per hookable member, each named after its target method, with ctor
    /// standing for the parameterless instance constructor.
    /// </summary>
    public static class FireSeekingArrow
    {
		/// <summary>
		/// Custom add and remove accessors mean the event has no backing delegate field. So += and
		/// -= go straight to the hook manager, and the event cannot be raised or compared with null
		/// from here. To detach, pass -= a delegate equal to the one that was added; a new lambda
		/// with the same body is a different delegate and would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
		    add
		    {
				// The binding flags admit public and non-public instance methods but exclude
				// static ones. The empty Type array limits the match to an overload with no
				// parameters, so an OnEnter overload taking arguments would not be picked.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				// This repeats the lookup from add instead of reusing a stored MethodInfo, so both
				// accessors must keep identical names, flags and parameter types to reach the same
				// method.
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
		    add
		    {
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnExit>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator CreateArrowOrb
		{
		    add
		    {
				// CreateArrowOrb returns a value in the game type, but an IL manipulator works on
				// the method body rather than its result. So the event type is the same
				// Manipulator used for the void methods.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FireOrbArrow
		{
		    add
		    {
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_FireOrbArrow>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
		    add
		    {
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_FixedUpdate>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
		    add
		    {
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
		{
		    add
		    {
				// The one-element Type array selects the OnSerialize overload whose single
				// parameter is a UnityEngine NetworkWriter; OnDeserialize below does the same with
				// NetworkReader.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnSerialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
		{
		    add
		    {
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_OnDeserialize>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
		    }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
		    add
		    {
				// GetConstructor with an empty Type array selects the parameterless instance
				// constructor, so manipulators registered here rewrite the constructor body rather
				// than a named method.
				HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		    remove
		    {
				HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireSeekingArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireSeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
		    }
		}
	}
}
