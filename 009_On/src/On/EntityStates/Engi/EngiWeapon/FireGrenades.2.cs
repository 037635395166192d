/*
 * Lets callers wrap FireGrenades' methods and its parameterless constructor with detours. Each
 * target has an orig_ delegate matching the original method with the instance first, and a hook_
 * delegate that takes that orig plus the same arguments. Its event's add and remove pass the
 * handler to HookEndpointManager.Add or Remove, with the target found by reflection. A handler
 * decides whether and when to call orig, so it can run code around the original, change its
 * arguments or skip it. Handlers are removed by passing the same delegate instance.
 */
using System;
using System.Collections.Generic;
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
using MonoMod.Cil;
using RoR2.Achievements;
using UnityEngine;
using System.ComponentModel;
using EntityStates;

namespace On.EntityStates.Engi.EngiWeapon 
{
	//@EntityStates.Engi.EngiWeapon.FireGrenades
	public static class FireGrenades
	{
		
		/// <summary>
		/// orig_FireGrenade mirrors the instance method's signature with self made explicit: the
		/// state instance followed by the target muzzle string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireGrenades self, System.String targetMuzzle);
		/// <summary>
		/// A hook_FireGrenade handler can pass a different targetMuzzle to orig, so the original
		/// runs with the replaced string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self, System.String targetMuzzle);
		
		public static event hook_FireGrenade FireGrenade
		{
			add
			{
				// The Type array holding one string picks the FireGrenade overload with that
				// signature; GetMethod returns null if none exists.
				HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		/// <summary>
		/// OnEnter and the other void hooks return nothing, so calling orig(self) is the only way
		/// the original body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		/// <summary>
		/// For OnExit, code placed after orig(self) runs once the original OnExit body has
		/// returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		
		public static event hook_OnExit OnExit
		{
			add
			{
				// This lookup, like each one here, is repeated in remove rather than cached, so
				// add and remove resolve the target independently.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		
		/// <summary>
		/// FixedUpdate is looked up with no parameter types, so only a parameterless instance
		/// FixedUpdate is detoured.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// The orig delegate returns the original method's InterruptPriority for the given state
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		/// <summary>
		/// hook_GetMinimumInterruptPriority must return an InterruptPriority. Returning orig(self)
		/// keeps the original answer, and returning another value replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		/// <summary>
		/// In hook_ctor the instance already exists; orig(self) runs the original parameterless
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array targets the parameterless instance
				// constructor, public or not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
