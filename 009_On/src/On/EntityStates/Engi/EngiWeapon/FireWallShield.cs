/*
 * Lets callers wrap FireWallShield's parameterless constructor with a detour. Each hook_ctor
 * handler goes to HookEndpointManager.Add on subscribe and to Remove on unsubscribe, with the
 * constructor found by reflection each time.
 */
using System;
using System.Collections.Generic;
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
using MonoMod.Cil;
using RoR2.Achievements;
using UnityEngine;
using System.ComponentModel;
using EntityStates;

namespace On.EntityStates.Engi.EngiWeapon 
{
	//@EntityStates.Engi.EngiWeapon.FireWallShield
	public static class FireWallShield
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireWallShield self);
		/// <summary>
		/// The handler receives orig_ctor and the instance. Calling orig(self) runs the original
		/// constructor body, and omitting the call skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireWallShield self);
		
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array limits the lookup to the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireWallShield).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
	}
}
