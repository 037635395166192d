/*
 * Provides one delegate hook event, ctor, that wraps SpawnState's parameterless instance
 * constructor through HookEndpointManager.Add and Remove, together with the matching hook_ctor and
 * orig_ctor delegate shapes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LemurianMonster
{
	public static class SpawnState
	{
		public static event SpawnState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler gets orig and the new instance; the constructor body runs only if the handler
		/// calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.LemurianMonster.SpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LemurianMonster.SpawnState self);
	}
}
