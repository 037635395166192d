/*
 * Exposes detour events for HoldSkyLeap's OnEnter, FixedUpdate, OnExit and parameterless
 * constructor. Subscribing a hook_ delegate calls HookEndpointManager.Add on the member found by
 * reflection, and after that, calls to the member go through the hook. Unsubscribing calls Remove
 * with the same member and delegate, so the same delegate instance must be used for both. A hook
 * is given orig and self and decides whether, and when, the original runs by calling orig(self).
 * The class keeps no state of its own; active hooks are tracked by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster{
	public static class HoldSkyLeap {
		/// <summary>
		/// Matches OnEnter as a public or non-public instance method with no parameters. Reflection
		/// runs afresh on each add and remove.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// A FixedUpdate hook runs on every call of that method, so work placed around orig(self)
		/// repeats with each call.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// Lets code run around OnExit. If the handler never calls orig, the original OnExit body
		/// is skipped.
		/// </summary>
		public static event hook_OnExit OnExit {
			add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// GetConstructor picks the parameterless instance constructor. A hook here sees self
		/// before the constructor body has run, and orig(self) runs that body.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.HoldSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// The orig_ delegates mirror the hooked members with the HoldSkyLeap receiver as an
		/// explicit parameter. Invoking one passes control to the next hook or to the original
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.HoldSkyLeap self);
		/// <summary>
		/// The hook_ delegates define the handler signatures for the events above: orig first, then
		/// the instance, with a void return. EditorBrowsableState.Never keeps them out of editor
		/// member listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.HoldSkyLeap self);
	}
}
