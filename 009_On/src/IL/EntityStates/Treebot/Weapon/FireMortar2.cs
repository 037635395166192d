/*
 * Lets callers rewrite the IL bodies of the FireMortar2 entity state's methods and constructor.
 * Subscribing an ILContext.Manipulator to one of these events passes it to
 * HookEndpointManager.Modify for the matching member, and unsubscribing passes it to Unmodify.
 * Each target is found by reflection as an instance member, public or not, that takes no
 * parameters.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Treebot.Weapon
{
	public static class FireMortar2
	{
		/// <summary>
		/// The manipulator receives the IL of OnEnter and may insert, remove or change
		/// instructions. Because the method body itself is edited, the change applies to every
		/// FireMortar2 instance, not to one object.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type array limits the lookup to the parameterless overload. If no such
				// method exists, GetMethod returns null.
				HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the same manipulator instance that was added, so a lambda must be
				// kept in a variable if it is to be removed later.
				HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Fire
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_Fire>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_Fire>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("Fire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns a value, so an IL edit here can change the priority
		/// that every caller receives.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod because the target is the
				// parameterless instance constructor. Edits here take effect for each new
				// FireMortar2.
				HookEndpointManager.Modify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Treebot.Weapon.FireMortar2.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireMortar2).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
