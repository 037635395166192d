/*
 * Exposes static events that attach MonoMod IL manipulators to six members of the game's Pot
 * PotWeapon FireCannon: FireBullet, OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and
 * the constructor. Adding a manipulator resolves the target method by reflection and passes it to
 * HookEndpointManager.Modify. The generic argument is the matching hook delegate from the
 * On.EntityStates.Pot.PotWeapon.FireCannon class. Removing a manipulator repeats the same lookup
 * and calls Unmodify. To undo an edit, remove the same delegate instance that was added.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using RoR2;

namespace IL.EntityStates.Pot.PotWeapon
{
	public static class FireCannon
	{
		/// <summary>
		/// FireBullet is the only member here that is looked up with a non-empty parameter list.
		/// The Type array holds just typeof(string), so only an instance overload that takes
		/// exactly one string argument is selected. An overload with any other parameter list is
		/// not selected.
		/// </summary>
		public static event ILContext.Manipulator FireBullet
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_FireBullet>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// Repeats the single-string lookup so that removal targets the same FireBullet
			// overload as the add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_FireBullet>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// OnEnter is matched as a parameterless instance method, public or non-public.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_OnEnter>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_OnEnter>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit uses the same parameterless lookup as OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_OnExit>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_OnExit>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is resolved with an empty parameter list. An IL edit here changes the method
		/// body itself, so it applies to every FireCannon instance that runs FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_FixedUpdate>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_FixedUpdate>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup matches by name and parameters only. The method's return type plays no part
		/// in selecting it.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_ctor>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Pot.PotWeapon.FireCannon.hook_ctor>(typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
