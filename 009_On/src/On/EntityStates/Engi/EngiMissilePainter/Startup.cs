/*
 * Provides detour events for three members of the Startup entity state: OnEnter, FixedUpdate and
 * the parameterless constructor. Each add accessor finds its target on Startup by reflection,
 * using instance, public and non-public flags and no parameters, and registers the handler through
 * HookEndpointManager.Add. Each remove accessor passes the same pair to Remove. Handlers follow
 * the hook_ delegate shapes at the end of the class, receiving the Startup instance and an orig
 * delegate that runs the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using EntityStates;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using System.Runtime.CompilerServices;
using EntityStates.Engi.EngiMissilePainter;
namespace On.EntityStates.Engi.EngiMissilePainter {
	public static class Startup
	{
		/// <summary>
		/// If an OnEnter handler never calls orig(self), the original entry logic does not run for
		/// that state.
		/// </summary>
		public static event Startup.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// A handler here wraps every call to FixedUpdate. Removing it requires the same delegate
		/// instance that was added, so Remove can match it.
		/// </summary>
		public static event Startup.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor, because constructors are not found by name. Inside the handler,
		/// orig(self) runs the original constructor body.
		/// </summary>
		public static event Startup.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Each orig_ delegate mirrors its hooked instance member, with the instance made an
		/// explicit first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Startup self);

		/// <summary>
		/// An OnEnter handler receives orig and self in this order and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Startup.orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Startup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Startup.orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Startup self);

		/// <summary>
		/// A handler must match this shape: orig first, then the Startup being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Startup.orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);
	}
}
