/*
 * Lets callers wrap the methods and constructor of the FocusedAssaultDash entity state with hooks
 * that run around, or in place of, the original code. For each member it declares two delegates.
 * orig_X mirrors the target's signature and takes the state instance as an explicit self first for
 * instance members. hook_X takes that orig delegate followed by the same arguments. Each event's
 * add accessor finds the target by reflection and passes it, with the subscriber's hook, to
 * HookEndpointManager.Add; remove repeats the lookup and calls Remove. The
 * IL.EntityStates.Merc.FocusedAssaultDash class uses these hook_X types as type arguments for its
 * Modify and Unmodify calls.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
namespace On.EntityStates.Merc
{
	/// <summary>
	/// Shares its name with the target type, so inside this class the bare name FocusedAssaultDash
	/// means this class, and the target is always written as
	/// global::EntityStates.Merc.FocusedAssaultDash.
	/// </summary>
	public static class FocusedAssaultDash
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps the delegate out of code-completion lists. orig_OnEnter
		/// takes the state as self because OnEnter is an instance method with no parameters of its
		/// own.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// A hook receives orig and self; calling orig(self) continues to the hooked OnEnter, and
		/// returning without that call skips its body for that invocation.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FocusedAssaultDash.orig_OnEnter orig, global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(FocusedAssaultDash.orig_OnExit orig, global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(FocusedAssaultDash.orig_PlayAnimation orig, global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityFixedUpdate(FocusedAssaultDash.orig_AuthorityFixedUpdate orig, global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// The OverlapAttack argument follows self, matching the single-entry Type array used in
		/// the lookup for AuthorityModifyOverlapAttack below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Merc.FocusedAssaultDash self, global::RoR2.OverlapAttack overlapAttack);

		/// <summary>
		/// A hook decides which OverlapAttack reaches the original, since it can pass orig a
		/// different object than the one it received.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityModifyOverlapAttack(FocusedAssaultDash.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Merc.FocusedAssaultDash self, global::RoR2.OverlapAttack overlapAttack);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Merc.FocusedAssaultDash self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMeleeHitAuthority(FocusedAssaultDash.orig_OnMeleeHitAuthority orig, global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// Unlike the other pairs, this one returns a value, so invoking orig yields the
		/// InterruptPriority the hooked method produces.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// A hook must return an InterruptPriority itself. For example, it can call orig(self) and
		/// return that result unchanged, or return another priority without calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FocusedAssaultDash.orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// HandleHit is static, so neither delegate has a self parameter and the first argument is
		/// the attacker GameObject. This parameter order must stay in step with the eight-entry
		/// Type array in the lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleHit(GameObject attackerObject, global::RoR2.HurtBox victimHurtBox, float damageValue, float procCoefficient, bool isCrit, float delay, GameObject orbEffectPrefab, GameObject orbImpactEffectPrefab);

		/// <summary>
		/// A hook can alter arguments before forwarding them. For example, calling orig with
		/// damageValue * 2 turns 10f into 20f for the original, while the other seven arguments
		/// pass through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleHit(FocusedAssaultDash.orig_HandleHit orig, GameObject attackerObject, global::RoR2.HurtBox victimHurtBox, float damageValue, float procCoefficient, bool isCrit, float delay, GameObject orbEffectPrefab, GameObject orbImpactEffectPrefab);

		/// <summary>
		/// A static handler whose only input is the incoming NetworkMessage; a hook receives that
		/// message and decides whether to forward it to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleReportMercFocusedAssaultHitReplaceMeLater(NetworkMessage netMsg);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleReportMercFocusedAssaultHitReplaceMeLater(FocusedAssaultDash.orig_HandleReportMercFocusedAssaultHitReplaceMeLater orig, NetworkMessage netMsg);

		/// <summary>
		/// The constructor hook receives the new instance as self, so orig(self) runs the
		/// constructor body on an object that already exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// Code a hook runs after orig(self) returns sees the fields the constructor set; code run
		/// before that call sees them still at their default values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(FocusedAssaultDash.orig_ctor orig, global::EntityStates.Merc.FocusedAssaultDash self);

		/// <summary>
		/// Subscribing with += attaches value as a hook on OnEnter. Unsubscribing with -= must pass
		/// the same delegate instance, since a fresh lambda is a different delegate even with an
		/// identical body.
		/// </summary>
		public static event FocusedAssaultDash.hook_OnEnter OnEnter
		{
			add
			{
				// Instance, Public and NonPublic find OnEnter at any access level, and the empty
				// Type array limits the match to the overload without parameters.
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Add receives the target and the hook; the hook_OnEnter type argument is the
				// delegate whose orig parameter has the orig_OnEnter type declared above.
				HookEndpointManager.Add<FocusedAssaultDash.hook_OnEnter>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Removal repeats the lookup, so it resolves the member the same way add does,
				// then calls Remove with that method and the delegate being unsubscribed.
				HookEndpointManager.Remove<FocusedAssaultDash.hook_OnEnter>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_OnExit OnExit
		{
			add
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_OnExit>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_OnExit>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_PlayAnimation PlayAnimation
		{
			add
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_PlayAnimation>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_PlayAnimation>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_AuthorityFixedUpdate AuthorityFixedUpdate
		{
			add
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_AuthorityFixedUpdate>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_AuthorityFixedUpdate>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
		{
			add
			{
				// The single OverlapAttack entry decides the overload, so the hook attaches only
				// to the version taking exactly one OverlapAttack.
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_OnMeleeHitAuthority OnMeleeHitAuthority
		{
			add
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_OnMeleeHitAuthority>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_OnMeleeHitAuthority>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// The hook type carries the InterruptPriority return, so whatever the hook returns
				// becomes the result of the hooked call.
				HookEndpointManager.Add<FocusedAssaultDash.hook_GetMinimumInterruptPriority>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_GetMinimumInterruptPriority>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_HandleHit HandleHit
		{
			add
			{
				// Static replaces Instance because HandleHit is a static member, and the Type
				// array repeats the delegate's parameter list in order. If either differs from the
				// target, GetMethod returns null.
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(GameObject), typeof(GameObject) }, null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_HandleHit>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(GameObject), typeof(GameObject) }, null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_HandleHit>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater HandleReportMercFocusedAssaultHitReplaceMeLater
		{
			add
			{
				// Found with Static as well, with NetworkMessage as the only parameter type,
				// matching orig_HandleReportMercFocusedAssaultHitReplaceMeLater.
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkMessage) }, null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkMessage) }, null);
				HookEndpointManager.Remove<FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(method, value);
			}
		}

		public static event FocusedAssaultDash.hook_ctor ctor
		{
			add
			{
				// GetConstructor needs no name; the empty Type array picks the parameterless
				// instance constructor, which is why orig_ctor has self as its only parameter.
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<FocusedAssaultDash.hook_ctor>(method, value);
			}
			remove
			{
				MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Mirrors add: the constructor is looked up again and passed to Remove together
				// with the hook being unsubscribed.
				HookEndpointManager.Remove<FocusedAssaultDash.hook_ctor>(method, value);
			}
		}
	}
}
