/*
 * Exposes IL-manipulation events for the game's ChargeGrenades entity state. Adding an
 * ILContext.Manipulator to one of these events finds the matching instance method or constructor
 * by reflection. It then hands both to HookEndpointManager.Modify, so the manipulator can rewrite
 * that member's IL. Removing a delegate runs the same lookup and calls Unmodify, so unsubscribing
 * needs the delegate instance that was subscribed. The class keeps no state of its own, and each
 * add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RoR2;

namespace IL.EntityStates.Engi.EngiWeapon {
	/// <summary>
	/// IL patch
	/// </summary>
	public static class ChargeGrenades {
		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// The empty Type array limits the lookup to the OnEnter overload with no parameters.
			// The combined flags let it match whether that method is public or not.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unmodify detaches only the manipulator passed here, so callers must keep the
			// delegate they added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			// FixedUpdate is hooked the same way, and a manipulator added here changes the method
			// body itself rather than wrapping the call.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			// GetMinimumInterruptPriority returns a value, but the manipulator edits its IL. Any
			// change to the returned priority must therefore be made inside the rewritten body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor with no parameter types selects the parameterless instance
			// constructor, so manipulators added here alter construction instead of a named
			// method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.ChargeGrenades).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
