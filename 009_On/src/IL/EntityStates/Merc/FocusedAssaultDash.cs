/*
 * Lets callers attach IL manipulators to the methods and constructor of the FocusedAssaultDash
 * entity state, so that a member's instruction body can be rewritten in place rather than wrapped.
 * Each event's add accessor finds its target by reflection, using name, binding flags and exact
 * parameter types, then hands the MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument of every call is the matching hook delegate type from
 * On.EntityStates.Merc.FocusedAssaultDash, and both classes look up each member in the same way.
 */
using MonoMod;
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.Merc
{
	/// <summary>
	/// Static, so its events are subscribed without an instance; a rewritten body is shared by
	/// every call, so one manipulator affects the member for all instances.
	/// </summary>
	public static class FocusedAssaultDash
	{
		/// <summary>
		/// Subscribing with += passes the manipulator as value; unsubscribing with -= needs that
		/// same delegate instance, since a new lambda with the same body is a different delegate
		/// and is not equal to it.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Instance with Public and NonPublic finds OnEnter at any access level; the empty
				// Type array selects the overload without parameters, and if the target's name or
				// parameter list differs, GetMethod returns null.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Registers value as an IL manipulator for the method found above; hook_OnEnter
				// serves only as the type argument, and no delegate of that type is created here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnEnter>(method, value);
			}
			remove
			{
				// Repeats the lookup from add instead of caching it, so each accessor resolves the
				// member when it runs.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Unmodify gets the same MethodBase and type argument as Modify in add, so removal
				// addresses the registration that add made.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnEnter>(method, value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnExit>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnExit>(method, value);
			}
		}

		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_PlayAnimation>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_PlayAnimation>(method, value);
			}
		}

		public static event ILContext.Manipulator AuthorityFixedUpdate
		{
			add
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityFixedUpdate>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityFixedUpdate>(method, value);
			}
		}

		public static event ILContext.Manipulator AuthorityModifyOverlapAttack
		{
			add
			{
				// The Type array holds one entry, OverlapAttack, so only the overload taking a
				// single OverlapAttack argument matches.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(method, value);
			}
		}

		public static event ILContext.Manipulator OnMeleeHitAuthority
		{
			add
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnMeleeHitAuthority>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnMeleeHitAuthority>(method, value);
			}
		}

		/// <summary>
		/// The target returns an InterruptPriority, so a manipulator that rewrites its body must
		/// still leave a value of that type on the evaluation stack at every ret instruction.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_GetMinimumInterruptPriority>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_GetMinimumInterruptPriority>(method, value);
			}
		}

		public static event ILContext.Manipulator HandleHit
		{
			add
			{
				// Static replaces Instance because HandleHit is a static member, and a lookup
				// using Instance would miss it. The eight types must match in order: GameObject,
				// HurtBox, float, float, bool, float, GameObject, GameObject. Swapping any two
				// changes which overload, if any, is found.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(GameObject), typeof(GameObject) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleHit>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(GameObject), typeof(GameObject) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleHit>(method, value);
			}
		}

		public static event ILContext.Manipulator HandleReportMercFocusedAssaultHitReplaceMeLater
		{
			add
			{
				// Also static, so the rewritten body has no this argument, and argument 0 in its
				// IL is the NetworkMessage rather than the state instance.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkMessage) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkMessage) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(method, value);
			}
		}

		/// <summary>
		/// Named ctor because the target is the parameterless instance constructor, which has no
		/// method name to look up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor takes no name; the Instance flags and empty Type array pick the
				// constructor without parameters, and a static constructor is not matched because
				// Static is absent.
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_ctor>(method, value);
			}
			remove
			{
				global::System.Reflection.MethodBase method = typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Same pairing as the other remove accessors: the constructor is found again and
				// the manipulator goes to Unmodify with hook_ctor as the type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_ctor>(method, value);
			}
		}
	}
}
