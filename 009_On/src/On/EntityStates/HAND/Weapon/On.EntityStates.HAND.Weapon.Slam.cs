/*
 * Exposes detour events for the HAND Weapon Slam state's entry, FixedUpdate, interrupt-priority
 * query and parameterless constructor, together with the delegate types for their original methods
 * and hooks. Subscribing registers the hook with HookEndpointManager.Add on the member found by
 * reflection. Unsubscribing finds that member again and calls Remove. The
 * IL.EntityStates.HAND.Weapon.Slam manipulator events target the same members and use the hook
 * delegates declared here as their generic argument. A hook receives orig and the Slam instance
 * and chooses whether to call orig(self).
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
using EntityStates.HAND;
using On;

namespace On.EntityStates.HAND.Weapon
{
	public static class Slam
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The binding flags cover public and non-public instance methods, and the empty
				// Type array requires a parameterless OnEnter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Each add repeats the reflection lookup, so the cost is paid on every
				// subscription rather than once per class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Hooks here sit in front of a method that returns an InterruptPriority. Whatever
				// the hook returns is what callers of GetMinimumInterruptPriority receive.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				// Detaching needs the same delegate that was attached, because Remove matches on
				// the value passed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Original OnEnter as handed to a hook, taking only the Slam instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HAND.Weapon.Slam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Weapon.Slam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HAND.Weapon.Slam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Weapon.Slam self);

		/// <summary>
		/// Calling this orig yields the priority that the unhooked method computes for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HAND.Weapon.Slam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.HAND.Weapon.Slam self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HAND.Weapon.Slam self);

		/// <summary>
		/// Constructor hook: self is the Slam being built, and code placed after orig(self) sees
		/// the object after the original constructor body has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Weapon.Slam self);
	}
}
