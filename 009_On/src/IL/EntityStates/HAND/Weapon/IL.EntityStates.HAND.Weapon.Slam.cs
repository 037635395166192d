/*
 * Exposes IL-manipulation events for the Slam state's entry, fixed-step update, interrupt-priority
 * query and constructor. Every add accessor resolves its target by reflection and passes the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Every remove accessor resolves
 * the same target and passes the manipulator to Unmodify. The generic argument is the matching
 * delegate type from the On.EntityStates.HAND.Weapon.Slam class, so each member has one target
 * shared by both sets of hooks. Manipulators act on the method body itself, not on a wrapper
 * around the call.
 */
using System;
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
using IL;

namespace IL.EntityStates.HAND.Weapon
{
	public static class Slam
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The name lookup includes non-public instance methods and requires an empty
				// parameter list, so a differently shaped overload is not matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_OnEnter>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_FixedUpdate>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// A manipulator here edits a method that returns an InterruptPriority. Any IL it
				// inserts must still leave a value of that type on the stack at each return.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HAND.Weapon.Slam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Targets the parameterless constructor rather than a named method, found with the
				// same public and non-public instance flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.HAND.Weapon.Slam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.HAND.Weapon.Slam.hook_ctor>(typeof(global::EntityStates.HAND.Weapon.Slam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}
	}
}
