/*
 * Exposes a detour event for the parameterless constructor of the ArchWispMonster FireCannons
 * state and declares the orig and hook delegates that describe it. The add accessor calls
 * HookEndpointManager.Add and the remove accessor calls Remove.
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
using RoR2.Audio;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.Networking;
using On;

namespace On.EntityStates.ArchWispMonster
{
	public static class FireCannons
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is looked up by reflection on every add and remove, accepting
				// public or non-public instance constructors with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArchWispMonster.FireCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArchWispMonster.FireCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ArchWispMonster.FireCannons self);

		/// <summary>
		/// EditorBrowsable Never hides this delegate from editor completion lists, but it remains
		/// public and usable as the type of the ctor event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArchWispMonster.FireCannons self);
	}
}
