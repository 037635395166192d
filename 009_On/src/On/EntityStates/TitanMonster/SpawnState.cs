/*
 * Wraps calls to the game's EntityStates.TitanMonster.SpawnState methods with handlers, and
 * declares the orig_ and hook_ delegate types they use. Adding a handler resolves the
 * parameterless OnEnter, FixedUpdate, GetMinimumInterruptPriority or constructor by reflection and
 * passes it to HookEndpointManager.Add; removing it repeats the lookup and calls Remove with that
 * delegate. Each handler gets an orig_ delegate and the state instance, and runs the original only
 * if it calls orig. The IL-side SpawnState class refers to these hook_ types.
 */
using System;
using On.EntityStates.TitanMonster;
using UnityEngine;

namespace On.EntityStates.TitanMonster
{
    /// <summary>
    /// The global:: prefix in each reference is needed because this class has the same name as the
    /// game's SpawnState.
    /// </summary>
    public static class SpawnState
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// The flags allow any access level, and the empty Type array limits the match to
				// the instance OnEnter with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removing needs the very delegate that was added, because that delegate is what
				// Remove uses to find the registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Each add registers one more FixedUpdate handler. Adding the same delegate twice means it
		/// must be removed twice.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The InterruptPriority returned by the handler is what callers get; passing
				// through orig(self) keeps the original value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// This lookup is identical to the one in add, so Remove targets the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				// Instance-only flags with no parameter types pick the parameterless constructor,
				// not the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// The same constructor lookup is used as in add, so Remove finds the handler that
				// Add registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never; the delegate is still
		/// public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.TitanMonster.SpawnState.orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.TitanMonster.SpawnState.orig_ctor orig, global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.TitanMonster.SpawnState.orig_OnEnter orig, global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.TitanMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.TitanMonster.SpawnState self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.TitanMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.TitanMonster.SpawnState self);
	}
}
