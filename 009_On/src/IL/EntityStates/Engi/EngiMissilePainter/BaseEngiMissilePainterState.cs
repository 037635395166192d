/*
 * Lets callers rewrite the IL of two members of the game's BaseEngiMissilePainterState class: its
 * parameterless GetMinimumInterruptPriority method and its parameterless constructor. Each event
 * accessor finds its target by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager: Modify on add and Unmodify on remove.
 */
using System;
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
namespace IL.EntityStates.Engi.EngiMissilePainter {
	public static class BaseEngiMissilePainterState
	{
		/// <summary>
		/// On subscribe, the manipulator receives the IL of GetMinimumInterruptPriority. The empty
		/// Type array selects the overload with no parameters, and the binding flags match both
		/// public and non-public instance methods.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, because a constructor cannot be found by a
		/// method-name lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
