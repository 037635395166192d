/*
 * Lets outside code edit the IL of a MinigunState entity state: four of its parameterless instance
 * methods and its parameterless constructor. Each event's add accessor finds the target member by
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, which applies the manipulator to that member's body. Each remove
 * accessor repeats the lookup and calls Unmodify. No state is kept in this class, so the manager
 * holds every registration, and removal must pass the same delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace IL.EntityStates.ClayBruiser.Weapon
{
	public static class MinigunState
	{
		/// <summary>
		/// The lookup asks for instance members of any visibility and passes an empty parameter
		/// array, so it matches only a parameterless, non-static OnEnter, whether public or
		/// private.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The reflection lookup runs again on every add and remove. The generic argument
				// names the On-side hook delegate type that belongs to the same method.
				HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate uses the same resolve-then-Modify pattern and the same binding rules as
		/// OnEnter.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag and no parameter types selects the parameterless
		/// instance constructor and never the static type initializer, so IL added here affects how
		/// each new MinigunState is built.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
