/*
 * Lets outside code add or remove hook delegates around three ThrowGrenade members: its
 * PlayAnimation overload that takes one float, its parameterless GetMinimumInterruptPriority and
 * its parameterless constructor. Each add resolves the member by reflection and calls
 * HookEndpointManager.Add. Each remove repeats the lookup and calls Remove with the delegate that
 * was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using EntityStates.Commando.CommandoWeapon;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On.EntityStates.Commando.CommandoWeapon
{
	public static partial class ThrowGrenade
	{
		/// <summary>
		/// The single-float type array binds this event to the PlayAnimation(float) overload only,
		/// so hooks here never run for other overloads.
		/// </summary>
		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation PlayAnimation
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_PlayAnimation>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty parameter array matches only the parameterless instance
		/// GetMinimumInterruptPriority, of any visibility.
		/// </summary>
		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor targets the parameterless instance constructor, and the hook_ctor
		/// delegate type fixes which handlers can be attached.
		/// </summary>
		public static event global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Commando.CommandoWeapon.ThrowGrenade.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ThrowGrenade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
