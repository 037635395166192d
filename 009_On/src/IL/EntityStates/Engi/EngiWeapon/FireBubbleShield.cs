/*
 * Exposes an IL-manipulation hook on the parameterless constructor of the FireBubbleShield state.
 * Subscribing a manipulator hands it, together with the constructor found by reflection, to
 * HookEndpointManager.Modify, and unsubscribing repeats the same lookup and calls Unmodify.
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
	//@EntityStates.Engi.EngiWeapon.FireBubbleShield
	public static class FireBubbleShield
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array with instance, public and non-public binding selects only
				// the parameterless instance constructor, whatever its access level.
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireBubbleShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireBubbleShield.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireBubbleShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
