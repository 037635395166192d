/*
 * Exposes IL-manipulation events for the ArchWispMonster ChargeCannons state's parameterless
 * instance FixedUpdate method and its parameterless instance constructor. Subscribing passes the
 * ILContext.Manipulator to HookEndpointManager.Modify, which applies it to the target's IL.
 * Unsubscribing passes the same manipulator to Unmodify. Every accessor looks its target up by
 * reflection again on each call.
 */
using System;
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
using IL;

namespace IL.EntityStates.ArchWispMonster
{
	public static class ChargeCannons
	{
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The generic argument is the hook_FixedUpdate delegate from the matching On
				// class, which names the hook shape for this target. The empty Type array selects
				// the overload with no parameters, whether public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArchWispMonster.ChargeCannons.hook_FixedUpdate>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArchWispMonster.ChargeCannons.hook_FixedUpdate>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor, so
				// the manipulator rewrites object construction rather than a named method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArchWispMonster.ChargeCannons.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArchWispMonster.ChargeCannons.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.ChargeCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}
	}
}
