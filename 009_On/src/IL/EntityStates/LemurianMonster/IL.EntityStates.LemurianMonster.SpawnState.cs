/*
 * Exposes one event, ctor, through which a manipulator can rewrite the IL of SpawnState's
 * parameterless instance constructor with HookEndpointManager.Modify and later remove it with
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LemurianMonster
{
	public static class SpawnState
	{
		/// <summary>
		/// Only the constructor is exposed; no other SpawnState method can be edited through this
		/// class.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
