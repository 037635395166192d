/*
 * Lets outside code edit the IL of the ThrowGrenade entity state: its PlayAnimation method that
 * takes one float, its parameterless GetMinimumInterruptPriority and its parameterless
 * constructor. Add accessors resolve the member by reflection and register the manipulator with
 * HookEndpointManager.Modify. Remove accessors resolve it again and call Unmodify with the
 * delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace IL.EntityStates.Commando.CommandoWeapon
{
	public static class ThrowGrenade
	{
		/// <summary>
		/// The type array holds a single float, so the lookup picks only the PlayAnimation overload
		/// with exactly that signature. Any other overload is left untouched.
		/// </summary>
		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty parameter array restricts this lookup to the parameterless instance overload of
		/// any visibility.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with the Instance flag targets the parameterless instance constructor,
		/// not the static initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
