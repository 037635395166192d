/*
 * Exposes one IL-manipulation event for the parameterless instance constructor of the
 * ArchWispMonster FireCannons state. Subscriptions go to HookEndpointManager.Modify and
 * unsubscriptions go to Unmodify.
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
using RoR2.Audio;
using RoR2.Projectile;
using RoR2.Skills;
using RoR2.Networking;
using IL;

namespace IL.EntityStates.ArchWispMonster
{
	public static class FireCannons
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found by reflection on each subscription, public or
				// non-public, with no parameters. The On hook_ctor type is the generic argument
				// that names the hook shape.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArchWispMonster.FireCannons.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.FireCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArchWispMonster.FireCannons.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.FireCannons).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}
	}
}
