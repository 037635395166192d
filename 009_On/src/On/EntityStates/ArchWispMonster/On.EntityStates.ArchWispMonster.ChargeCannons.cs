/*
 * Exposes detour events for the ArchWispMonster ChargeCannons state's FixedUpdate method and its
 * parameterless constructor, plus the delegate types those detours use. Subscribing passes the
 * hook to HookEndpointManager.Add, and unsubscribing passes it to Remove. A hook receives an orig
 * delegate and the state instance. Calling orig(self) runs the original body, and a hook that
 * never calls it keeps that body from running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using UnityEngine;
using Mono.Cecil.Cil;
using RoR2;
using EntityStates;
using EntityStates.ArchWispMonster;
using RoR2.Projectile;
using RoR2.Networking;
using RoR2.Skills;
using On;

namespace On.EntityStates.ArchWispMonster
{
	public static class ChargeCannons
	{
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Shape of the original FixedUpdate as handed to a hook: just the instance, since the
		/// method takes no other arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ArchWispMonster.ChargeCannons self);

		/// <summary>
		/// Hook signature for FixedUpdate: orig first, then self, returning nothing to match the
		/// void target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArchWispMonster.ChargeCannons self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ArchWispMonster.ChargeCannons self);

		/// <summary>
		/// Constructor hooks get the object being built as self. Work placed before orig(self) runs
		/// before the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArchWispMonster.ChargeCannons self);
	}
}
