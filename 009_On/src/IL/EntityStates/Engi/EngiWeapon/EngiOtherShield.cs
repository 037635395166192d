/*
 * Exposes IL-manipulation events for the EngiOtherShield entity state. Each add accessor resolves
 * its target member by reflection and passes the target with the manipulator to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Each remove
 * accessor resolves the same target and calls Unmodify with the given delegate. Most targets are
 * matched as parameterless, but the two serialization events match methods that take a single
 * network writer or reader. No state is held here beyond what HookEndpointManager keeps.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine.Networking;
using RoR2;

namespace IL.EntityStates.Engi.EngiWeapon {
	/// <summary>
	/// IL patch
	/// </summary>
	public static class EngiOtherShield {
		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// The flags include both Public and NonPublic, so the instance OnEnter is found
			// whatever its access modifier. The empty Type array picks the overload without
			// parameters.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Pass the same manipulator instance that was added, since Unmodify removes the
			// delegate it is given.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			// This uses the same lookup as OnEnter but targets FixedUpdate, and a manipulator here
			// edits the method body directly rather than a wrapper around it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			// The manipulator sees GetMinimumInterruptPriority's IL including its return. To
			// change the priority it reports, the manipulator must edit the value left on the
			// stack before that return.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			// The Type array holding NetworkWriter makes the lookup match only an OnSerialize that
			// takes exactly that one parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkWriter) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkWriter) }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			// OnDeserialize is likewise matched only with a single NetworkReader parameter,
			// mirroring the writer-based lookup above.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
		}

		/// <summary>
		/// IL patch
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array targets the parameterless instance
			// constructor, so manipulators added here rewrite object initialisation.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
