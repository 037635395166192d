/*
 * Lets code wrap calls to the game's EntityStates.Paladin.PaladinWeapon.FireBigRocket state at the
 * call level. Each of OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor has an orig delegate describing the original call and a hook delegate
 * that receives orig plus the instance. The matching event's add accessor reflects the target and
 * registers the handler with HookEndpointManager.Add, and its remove accessor undoes this with
 * Remove. Handlers choose whether to call orig, and when.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;

namespace On.EntityStates.Paladin.PaladinWeapon {
	/// <summary>
	/// Static and stateless; registrations are held by HookEndpointManager, not by this class.
	/// </summary>
	public static class FireBigRocket {
		/// <summary>
		/// Signature of the original parameterless OnEnter, bound to one FireBigRocket instance per
		/// call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// A hook_OnEnter handler gets the original as its first argument, so it can run code on
		/// either side of orig(self) or leave the call out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_OnEnter orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// The public, non-public and instance flags let the lookup find OnEnter whatever its
		/// access level, as long as it takes no parameters.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnEnter OnEnter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Like the other orig delegates here, orig_OnExit passes the state instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// hook_OnExit returns void, so a handler has no result to pass back; its effect comes only
		/// from what it does to self or elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_OnExit orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// Removal passes the handler to Remove after a fresh lookup, so it must equal the delegate
		/// that was added.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_OnExit OnExit { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_FixedUpdate stands for the parameterless instance FixedUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// A FixedUpdate handler wraps each invocation, so its added cost is paid every time the
		/// state's FixedUpdate is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_FixedUpdate orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// Accessors for FixedUpdate; the empty Type array excludes any overload that takes
		/// parameters.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_FixedUpdate FixedUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_GetMinimumInterruptPriority yields the value that the original method computes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// This hook must itself return an InterruptPriority: pass orig(self) through to keep the
		/// original behavior, or return another value to override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// Event accessors for the interrupt-priority hook.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_ctor takes the already allocated instance that the constructor initializes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// Calling orig(self) runs the original constructor body; code placed before that call runs
		/// on the instance before the body does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_ctor orig, global::EntityStates.Paladin.PaladinWeapon.FireBigRocket self);
		/// <summary>
		/// GetConstructor with no parameter types picks the parameterless instance constructor, and
		/// the Instance flag keeps the static one out of the lookup.
		/// </summary>
		public static event global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::EntityStates.Paladin.PaladinWeapon.FireBigRocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// orig_cctor has no self parameter because a static constructor belongs to the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor takes only orig, and this class declares no event that accepts it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.Paladin.PaladinWeapon.FireBigRocket.orig_cctor orig);
	}
}
