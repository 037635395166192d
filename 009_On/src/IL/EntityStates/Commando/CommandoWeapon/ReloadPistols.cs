/*
 * Lets outside code edit the IL of the ReloadPistols entity state's parameterless OnEnter and
 * OnExit methods and its parameterless constructor. Subscribing an ILContext.Manipulator resolves
 * the member by reflection and registers it through HookEndpointManager.Modify. Unsubscribing
 * resolves the same member again and calls Unmodify, so it only undoes a manipulator that was
 * added earlier with the same delegate.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;
namespace IL.EntityStates.Commando.CommandoWeapon
{
	public static class ReloadPistols
	{
		/// <summary>
		/// Instance, Public and NonPublic together with an empty type array match one non-static
		/// OnEnter with no parameters, whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit follows the same pattern, so an edit to OnExit is registered and removed
		/// independently of any edit to OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is found with GetConstructor rather than GetMethod, and the empty type
		/// array limits it to the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.Commando.CommandoWeapon.ReloadPistols.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.ReloadPistols).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
