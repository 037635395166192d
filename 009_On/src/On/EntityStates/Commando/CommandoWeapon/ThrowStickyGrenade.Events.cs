/*
 * Lets outside code attach or detach a hook delegate around the parameterless instance constructor
 * of ThrowStickyGrenade. It resolves the constructor by reflection and then calls
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace On.EntityStates.Commando.CommandoWeapon
{
	public static partial class ThrowStickyGrenade
	{
		/// <summary>
		/// Unsubscribing removes the hook only when the same hook_ctor delegate instance that was
		/// added is passed.
		/// </summary>
		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowStickyGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
