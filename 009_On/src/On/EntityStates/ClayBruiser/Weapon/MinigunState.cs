/*
 * Lets outside code wrap calls to a MinigunState entity state with hook delegates. It covers four
 * parameterless instance methods and the parameterless constructor. Each add accessor resolves the
 * target by reflection and calls HookEndpointManager.Add with a delegate of the matching hook_
 * type. Each remove accessor calls Remove with the same pair. Unlike the IL-side events for this
 * type, these register hooks around the member instead of rewriting its body, and the manager
 * keeps every registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.ClayBruiser.Weapon;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace On.EntityStates.ClayBruiser.Weapon
{
	public static partial class MinigunState
	{
		/// <summary>
		/// The event's type is the hook_OnEnter delegate, so only handlers of that exact delegate
		/// type can be subscribed.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter OnEnter
		{
			add
			{
				// The binding flags and empty parameter array limit the match to a non-static
				// OnEnter with no parameters, public or not. The lookup runs again on every
				// subscription.
				HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove is given a fresh lookup of the same method along with the delegate. It
				// undoes an earlier Add only when that same delegate is passed.
				HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate uses the same Add and Remove pattern, keyed on the hook_FixedUpdate delegate
		/// type.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook for GetMinimumInterruptPriority is registered around that parameterless method
		/// under the same binding rules.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag picks the parameterless instance constructor, so a
		/// hook here is tied to constructing a MinigunState and not to the static initializer.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.MinigunState.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.MinigunState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
