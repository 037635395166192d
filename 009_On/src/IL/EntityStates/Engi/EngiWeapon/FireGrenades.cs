/*
 * Lets callers rewrite the IL of FireGrenades' methods and its parameterless constructor by
 * subscribing ILContext.Manipulator delegates. Each event resolves its target by reflection on
 * every add and remove, using instance, public and non-public binding. It then passes the target
 * and the manipulator to HookEndpointManager.Modify or Unmodify, typed with the matching hook
 * delegate from the On namespace. Nothing is cached or shared between the events, so they can be
 * used on their own and in any order. Unsubscribe with the same delegate instance that was
 * subscribed, since that delegate is all Unmodify receives to identify it.
 */
using System;
using On;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod;
using Mono.Cecil;
using RoR2;
using EntityStates.Engi.EngiWeapon;
using MonoMod.Cil;
using RoR2.Achievements;
using UnityEngine;

namespace IL.EntityStates.Engi.EngiWeapon
{
	//@EntityStates.Engi.EngiWeapon.FireGrenades
	public static class FireGrenades
	{
		/// <summary>
		/// Targets the FireGrenade overload that takes one string. The Type array pins that
		/// signature, so if the method's parameters change, GetMethod finds nothing and returns
		/// null.
		/// </summary>
		public static event ILContext.Manipulator FireGrenade
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array matches only a parameterless OnEnter, so an overload with arguments
		/// would not be picked.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnExit. The manipulator edits the method body itself rather than
		/// wrapping calls to it, unlike the events in the On namespace.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved afresh on each add and remove; nothing here keeps the MethodInfo
		/// between the two calls.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns a value, so any IL edit must still leave an
		/// InterruptPriority on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod because constructors are not found by name. The
		/// empty Type array again means the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
