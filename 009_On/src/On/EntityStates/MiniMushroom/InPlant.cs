/*
 * Lets other code attach handlers around, or rewrite the IL of, the instance methods OnEnter,
 * FixedUpdate, OnExit and GetMinimumInterruptPriority and the parameterless constructor of the
 * game state type EntityStates.MiniMushroom.InPlant. The On class hands each event's handler to
 * HookEndpointManager.Add or Remove, together with the target method found by reflection. Each
 * handler receives an orig delegate for the method it wraps and the running instance. The IL class
 * reaches the same targets through HookEndpointManager.Modify and Unmodify, which take
 * ILContext.Manipulator callbacks that rewrite the method body. No state is kept here; every add
 * or remove looks up its target again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MiniMushroom
{
    /// <summary>
    /// Each event below wraps one target method. A handler subscribed with += stays in effect until
    /// the same delegate instance is removed with -=.
    /// </summary>
    public static class InPlant
	{
		/// <summary>
		/// Each orig_ delegate has the target's own signature, with the instance passed as self.
		/// Each hook_ delegate takes that orig plus self, so a handler decides whether and when the
		/// original body runs by calling orig(self). The attribute only hides these delegates from
		/// editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.InPlant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.InPlant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.InPlant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.InPlant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.InPlant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.InPlant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.InPlant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.InPlant self);
		/// <summary>
		/// This is the only pair here with a return value. A handler must return an
		/// InterruptPriority, either the one orig(self) gives back or one of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.InPlant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.InPlant self);

		/// <summary>
		/// GetConstructor with BindingFlags.Instance and an empty Type[] matches only a
		/// parameterless instance constructor, public or not.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			// The handler is detached only if this is the same delegate instance that was passed
			// to add; a new lambda with the same body is a different delegate.
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// GetMethod is given the name "FixedUpdate" and an empty Type[], so only a parameterless
		/// instance overload with exactly that name is hooked. NonPublic lets it match protected or
		/// private overrides as well.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// A handler here sees the value that orig(self) returns and can replace it before it
		/// reaches the caller.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The handler runs in place of OnEnter. Any code placed before or after orig(self) runs
		/// around the original body.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		public static event hook_OnExit OnExit
		{
			add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
namespace IL.EntityStates.MiniMushroom
{
    /// <summary>
    /// Events with the same names as those in the On class, but taking ILContext.Manipulator
    /// callbacks that edit each target's IL instead of wrapping the call.
    /// </summary>
    public static class InPlant {
		
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify is given the On class's hook_ctor as its type argument, so the edit targets
			// the same parameterless constructor that the On.ctor event resolves.
			add { HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// Unmodify removes a manipulator only when it is given the same delegate instance that
		/// Modify received.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add { HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		/// <summary>
		/// A manipulator here rewrites the IL of the body that returns InterruptPriority, so
		/// whatever it emits must still leave one value of that type on every return path.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add { HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add { HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add { HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
