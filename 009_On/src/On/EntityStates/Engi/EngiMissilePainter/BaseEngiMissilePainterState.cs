/*
 * Provides detour events that wrap BaseEngiMissilePainterState's GetMinimumInterruptPriority
 * method and its parameterless constructor. Adding a handler passes the reflected target and the
 * handler to HookEndpointManager.Add, and removing passes the same pair to Remove. Each hook
 * delegate receives an orig delegate plus the state instance. The handler therefore decides
 * whether and when the original body runs and, for the priority method, which value is returned.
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
	public static class BaseEngiMissilePainterState
	{
		/// <summary>
		/// A handler can call orig(self) and adjust the returned InterruptPriority. It can also
		/// return its own value without calling orig, in which case the original method body does
		/// not run.
		/// </summary>
		public static event BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Wraps the parameterless constructor. Code a handler places after orig(self) sees the
		/// object after the original constructor body has run.
		/// </summary>
		public static event BaseEngiMissilePainterState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Shape of the original method as passed to a hook: the instance is an explicit first
		/// argument, and the result is the priority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);

		/// <summary>
		/// A handler must take orig first and self second, and return an InterruptPriority.
		/// EditorBrowsable keeps the type out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(BaseEngiMissilePainterState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);

		/// <summary>
		/// Constructor hooks return void, and self is the object under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseEngiMissilePainterState.orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
	}
}
