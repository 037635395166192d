/*
 * Lets outside code edit the IL of the ThrowStickyGrenade entity state's parameterless instance
 * constructor. Subscribing registers the manipulator through HookEndpointManager.Modify, and
 * unsubscribing undoes it with Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace IL.EntityStates.Commando.CommandoWeapon
{
	public static class ThrowStickyGrenade
	{
		/// <summary>
		/// The empty type array selects only the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
