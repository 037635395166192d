/*
 * Provides static events for detouring the game's ParentEgg BaseEggState OnEnter method and its
 * constructor. Each add accessor hands the handler to HookEndpointManager.Add for the reflected
 * target, and each remove hands it to Remove. A handler receives the original method as orig and
 * the instance as self. It decides whether, and when, the original body runs by calling
 * orig(self).
 */
using System;
using System.Collections.Generic;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using EntityStates.ParentEgg;

namespace On.EntityStates.ParentEgg
{
	public static class BaseEggState
	{
		/// <summary>
		/// Inside this class, the simple name BaseEggState binds to this class rather than to the
		/// imported game type. That is why the game type is written with global::.
		/// </summary>
		public static event BaseEggState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<BaseEggState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEggState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event BaseEggState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BaseEggState.hook_ctor>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BaseEggState.hook_ctor>(typeof(global::EntityStates.ParentEgg.BaseEggState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The orig delegates stand for the original method passed into a hook. They are hidden
		/// from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ParentEgg.BaseEggState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ParentEgg.BaseEggState self);

		/// <summary>
		/// A hook that returns without calling orig skips the original OnEnter body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseEggState.orig_OnEnter orig, global::EntityStates.ParentEgg.BaseEggState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseEggState.orig_ctor orig, global::EntityStates.ParentEgg.BaseEggState self);
	}
}
