/*
 * Exposes detour events that let handlers wrap the EngiOtherShield entity state's methods and
 * constructor. For each target there is an orig delegate, which matches the target's signature
 * with the instance passed as self. There is also a hook delegate, which receives that orig as
 * well. Adding a hook resolves the target by reflection and registers it through
 * HookEndpointManager.Add, and removing one calls Remove after the same lookup. A hook runs in
 * place of the target and decides whether, when and with what arguments to call orig.
 * EditorBrowsable(Never) hides the delegate pairs from editor completion.
 */
using System.ComponentModel;
using System;
using System.Reflection;
using UnityEngine.Networking;
using RoR2;

namespace On.EntityStates.Engi.EngiWeapon {
	/// <summary>
	/// On patch
	/// </summary>
	public static class EngiOtherShield {
		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// Add registers the hook on the parameterless instance OnEnter found by these flags. A
			// hook that never invokes orig keeps the original OnEnter from running.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Remove takes the delegate to detach, so it must be the same instance that was passed
			// to add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			// The FixedUpdate hook follows the same pattern. It receives orig and self on each
			// call and must call orig(self) for the original body to run.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_OnExit OnExit {
			// OnExit hooks wrap the exit method the same way, and a hook that skips orig also
			// skips whatever the original OnExit does.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// Here the hook's return value becomes the method's result. A handler can return
			// orig(self) unchanged or return a different InterruptPriority.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Removing this hook means callers again get the result from the remaining hooks or
			// the original method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkWriter writer);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkWriter writer);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_OnSerialize OnSerialize {
			// The hook gets the NetworkWriter as a third argument and passes it on to orig. The
			// lookup matches only an OnSerialize with exactly that one parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkWriter) }, null), value);
			// As with the other removals, this must receive the delegate instance that was added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkWriter) }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkReader reader);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self, NetworkReader reader);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize {
			// OnDeserialize hooks receive the NetworkReader in the same position and forward it to
			// orig, so the hook and orig share that one reader object.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(NetworkReader) }, null), value);
		}

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.EngiOtherShield self);

		/// <summary>
		/// On patch
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor with no parameter types targets the parameterless constructor. The
			// hook gets the instance being built as self and calls orig(self) to run the original
			// constructor body.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Removal resolves the same constructor, so the detour comes off the member it was
			// added to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Engi.EngiWeapon.EngiOtherShield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
