/*
 * Provides static events for detouring the game's ParentPod DeathState OnEnter, FixedUpdate and
 * parameterless constructor. Each add accessor resolves the target by reflection and passes the
 * handler to HookEndpointManager.Add. Each remove repeats the lookup and calls Remove. Every
 * handler receives orig and the instance, and it decides whether the original body runs.
 */
using System;
using System.Collections.Generic;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using EntityStates.ParentPod;

namespace On.EntityStates.ParentPod
{
	public static class DeathState
	{
		/// <summary>
		/// The delegate types are named here without a class prefix. Inside this class, they
		/// resolve to the nested delegates declared below.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate hook wraps every call to that method on every DeathState instance. It
		/// should call orig(self) unless it means to replace the method's work.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentPod.DeathState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance constructor. self is the object under construction.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentPod.DeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegates take only the instance and represent the original method, or the next
		/// hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ParentPod.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ParentPod.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ParentPod.DeathState self);

		/// <summary>
		/// Each hook takes its orig delegate first and the game instance second. This parameter
		/// order is the one HookEndpointManager.Add expects for the delegate type it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ParentPod.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ParentPod.DeathState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ParentPod.DeathState self);
	}
}
