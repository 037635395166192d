/*
 * Exposes the DestroyOnKill constructor and its OnKilledServer method as static events for MonoMod
 * hooks. The On events pass handlers to HookEndpointManager.Add, so a handler sees orig, the
 * instance and, for OnKilledServer, the RoR2.DamageReport. The IL events pass an
 * ILContext.Manipulator to Modify to rewrite the body of the same member. Each add and remove
 * resolves the member by reflection again, so a handler is removed only when the same delegate
 * instance is passed back.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;


namespace On
{
	/// <summary>
	/// References to the hooked type use global::DestroyOnKill because, inside namespace On, the
	/// bare name would resolve to this static class.
	/// </summary>
	public static class DestroyOnKill
	{
		public static event hook_ctor ctor
		{
			// The empty Type array limits GetConstructor to a parameterless instance constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DestroyOnKill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DestroyOnKill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DestroyOnKill self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DestroyOnKill self);

		/// <summary>
		/// GetMethod matches OnKilledServer only when its single parameter is RoR2.DamageReport;
		/// NonPublic in the flags lets it be found even if it is not public.
		/// </summary>
		public static event hook_OnKilledServer OnKilledServer
		{
			add => HookEndpointManager.Add<hook_OnKilledServer>(typeof(global::DestroyOnKill).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, default), value);
			remove => HookEndpointManager.Remove<hook_OnKilledServer>(typeof(global::DestroyOnKill).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, default), value);
		}

		/// <summary>
		/// The orig delegate takes (self, damageReport) and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnKilledServer(global::DestroyOnKill self, global::RoR2.DamageReport damageReport);
		/// <summary>
		/// If the handler never calls orig(self, damageReport), the original OnKilledServer body
		/// does not run for that call; the handler may also pass orig a different report.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKilledServer(orig_OnKilledServer orig, global::DestroyOnKill self, global::RoR2.DamageReport damageReport);
	}
}
namespace IL
{
	/// <summary>
	/// IL counterpart of On.DestroyOnKill: the same lookups, but handlers edit instructions instead
	/// of wrapping calls.
	/// </summary>
	public static class DestroyOnKill
	{
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.DestroyOnKill.hook_ctor>(typeof(global::DestroyOnKill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
			remove => HookEndpointManager.Unmodify<On.DestroyOnKill.hook_ctor>(typeof(global::DestroyOnKill).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{}, default), value);
		}
		/// <summary>
		/// The manipulator receives the body of OnKilledServer(RoR2.DamageReport) to rewrite.
		/// </summary>
		public static event ILContext.Manipulator OnKilledServer
		{
			// The type argument On.DestroyOnKill.hook_OnKilledServer pairs this edit with the On
			// event for the same method.
			add => HookEndpointManager.Modify<On.DestroyOnKill.hook_OnKilledServer>(typeof(global::DestroyOnKill).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, default), value);
			remove => HookEndpointManager.Unmodify<On.DestroyOnKill.hook_OnKilledServer>(typeof(global::DestroyOnKill).GetMethod("OnKilledServer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, default, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, default), value);
		}
	}
}
