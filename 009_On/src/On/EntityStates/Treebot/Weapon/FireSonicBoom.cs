/*
 * Lets callers wrap the FireSonicBoom entity state's methods and constructor with hook delegates,
 * in the same way as the FireMortar2 hooks. Subscribing passes the delegate to
 * HookEndpointManager.Add for the target found by reflection, and unsubscribing passes it to
 * Remove. Most targets are instance members, public or not, with no parameters; AddDebuff is the
 * exception and is looked up by its single CharacterBody parameter. CalculateDamage,
 * CalculateProcCoefficient and GetMinimumInterruptPriority return values, so their hooks can
 * replace the result the caller receives.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Treebot.Weapon
{
	public static class FireSonicBoom
	{
		/// <summary>
		/// Hooks OnEnter for every FireSonicBoom instance. The hook runs in place of the original,
		/// so it must call orig(self) for the original to run at all.
		/// </summary>
		public static event FireSonicBoom.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireSonicBoom.hook_AddDebuff AddDebuff
		{
			add
			{
				// The Type array must list exactly the parameters of AddDebuff, here one
				// CharacterBody. If the signature differs, no method matches and GetMethod returns
				// null.
				HookEndpointManager.Add<FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
			remove
			{
				// Remove repeats the same lookup, so the same method is resolved on removal as on
				// addition. The delegate passed must be the instance that was added.
				HookEndpointManager.Remove<FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("AddDebuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.CharacterBody)
				}, null), value);
			}
		}

		public static event FireSonicBoom.hook_CalculateDamage CalculateDamage
		{
			add
			{
				// Hooks the float-returning CalculateDamage. Whatever the hook returns is the
				// result the caller gets.
				HookEndpointManager.Add<FireSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireSonicBoom.hook_CalculateProcCoefficient CalculateProcCoefficient
		{
			add
			{
				// Works the same way as CalculateDamage: a hook can scale or replace the
				// coefficient. For example, returning orig(self) * 0.5f turns an original 1.0 into
				// 0.5.
				HookEndpointManager.Add<FireSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateProcCoefficient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateProcCoefficient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireSonicBoom.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireSonicBoom.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireSonicBoom.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// Hooks GetMinimumInterruptPriority. The hook's InterruptPriority result replaces
				// the one the original would return.
				HookEndpointManager.Add<FireSonicBoom.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event FireSonicBoom.hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless instance constructor. Calling orig(self) runs the
				// constructor body on the object already passed as self.
				HookEndpointManager.Add<FireSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireSonicBoom.orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		/// <summary>
		/// Carries the CharacterBody argument through, so a hook may pass a different body to orig
		/// or skip the call for some bodies.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDebuff(FireSonicBoom.orig_AddDebuff orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

		/// <summary>
		/// Float-returning hooks must return a value on every path, including paths where orig is
		/// not called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateDamage(FireSonicBoom.orig_CalculateDamage orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_CalculateProcCoefficient(FireSonicBoom.orig_CalculateProcCoefficient orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireSonicBoom.orig_FixedUpdate orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireSonicBoom.orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireSonicBoom.orig_ctor orig, global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		/// <summary>
		/// orig_ delegates mirror the hooked method's parameters after self, so orig_AddDebuff
		/// takes the CharacterBody as its second argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDebuff(global::EntityStates.Treebot.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateDamage(global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CalculateProcCoefficient(global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.Weapon.FireSonicBoom self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireSonicBoom self);
	}
}
