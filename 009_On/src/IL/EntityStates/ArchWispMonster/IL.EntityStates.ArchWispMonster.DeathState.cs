/*
 * Exposes one IL-manipulation event for the parameterless instance constructor of the
 * ArchWispMonster DeathState. The add accessor hands the manipulator to
 * HookEndpointManager.Modify, and the remove accessor hands it to Unmodify.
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
using IL;

namespace IL.EntityStates.ArchWispMonster
{
	public static class DeathState
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.ArchWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
			remove
			{
				// Unsubscribe with the same manipulator that was subscribed, because removal is
				// matched against the delegate passed in here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.ArchWispMonster.DeathState.hook_ctor>(typeof(global::EntityStates.ArchWispMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
			}
		}
	}
}
