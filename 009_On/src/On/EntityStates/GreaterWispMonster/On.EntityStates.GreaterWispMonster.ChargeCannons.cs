/*
 * Exposes detour events for the GreaterWispMonster ChargeCannons state's lifecycle methods, its
 * interrupt-priority query and its parameterless constructor, together with an orig and hook
 * delegate pair for each. Each add accessor resolves its target by reflection and registers the
 * hook with HookEndpointManager.Add. Each remove accessor resolves the same target again and calls
 * Remove. Every hook gets orig first and the state instance second, and it decides whether and
 * when to call orig(self). Work placed before that call runs ahead of the original body, and work
 * placed after it runs once that body has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using RoR2;
using RoR2.Navigation;
using EntityStates;
using RoR2.Achievements;
using RoR2.Audio;
using RoR2.Projectile;
using RoR2.Skills;
using EntityStates.GreaterWispMonster;
using On;

namespace On.EntityStates.GreaterWispMonster
{
	public static class ChargeCannons
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The reflection lookup runs on every subscribe and unsubscribe. It takes public
				// or non-public instance methods named OnEnter with an empty parameter list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_OnExit OnExit
		{
			add
			{
				// OnExit hooks attach to the state's exit. Code after orig(self) runs once the
				// original exit logic has finished.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// Update and FixedUpdate are separate targets, so a hook on one does not see calls
				// to the other.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				// Remove is matched against the delegate given here, so pass the same hook that
				// was added in order to detach it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The hook for this target must return an InterruptPriority. Returning orig(self)
				// keeps the state's own answer, while returning another value overrides it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Uses GetConstructor instead of GetMethod, selecting the parameterless instance
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GreaterWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Original OnEnter as exposed to a hook: it takes only the instance, because the target
		/// has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		/// <summary>
		/// Hook shape: orig, then self, with a void return that mirrors OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);

		/// <summary>
		/// orig_Update and hook_Update have the same void, instance-only shape as the FixedUpdate
		/// pair below, but they bind to the per-frame Update target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);

		/// <summary>
		/// This orig returns the InterruptPriority that the unhooked method gives for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		/// <summary>
		/// Hook shape for the priority query: it gets orig and self, and its return value becomes
		/// the method's result for the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GreaterWispMonster.ChargeCannons self);

		/// <summary>
		/// Constructor hook: self is the instance under construction, and skipping orig(self)
		/// leaves the original constructor body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GreaterWispMonster.ChargeCannons self);
	}
}
