/*
 * Provides On-style detour events for the Idle state's OnEnter and parameterless constructor. Each
 * add accessor registers the hook on the reflected target through HookEndpointManager.Add, and
 * each remove accessor unregisters it with Remove. The nested delegates give the hook signature:
 * the original as a callable first, then the Idle instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarTeleporter
{
	public static class Idle
	{
		public static event Idle.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Idle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Idle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.Idle).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Idle.hook_ctor ctor
		{
			add
			{
				// Inside a constructor hook, any field the constructor body sets is still
				// unassigned until orig(self) has returned.
				HookEndpointManager.Add<Idle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Idle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.Idle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.Idle self);

		/// <summary>
		/// The original comes first and the Idle instance second; pass that instance on to orig to
		/// run the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Idle.orig_OnEnter orig, global::EntityStates.LunarTeleporter.Idle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarTeleporter.Idle self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Idle.orig_ctor orig, global::EntityStates.LunarTeleporter.Idle self);
	}
}
