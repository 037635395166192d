/*
 * Lets callers rewrite the IL of FireMines' OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor. Each event's add accessor looks up
 * its target by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the lookup and calls Unmodify with the
 * delegate it is given. Lookups include non-public instance members, so private or protected
 * members are found as well as public ones.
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
	//@EntityStates.Engi.EngiWeapon.FireMines
	public static class FireMines
	{
		/// <summary>
		/// The empty Type array restricts the lookup to an OnEnter with no parameters. BindingFlags
		/// omits Static, so only instance methods match.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A manipulator on OnExit changes the method body, so every call to OnExit, from any
		/// caller, runs the edited code while the manipulator stays subscribed.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is looked up the same way on add and remove, so removal targets the method
		/// the add modified, as long as the type is unchanged in between.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Edits here must keep the method returning an InterruptPriority value on every path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Constructors are reached with GetConstructor rather than by name; an empty Type array
		/// picks the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
