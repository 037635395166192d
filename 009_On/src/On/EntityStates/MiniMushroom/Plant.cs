/*
 * Lets other code wrap the instance methods OnEnter, FixedUpdate and OnExit and the parameterless
 * constructor of EntityStates.MiniMushroom.Plant. Each event passes its handler and the target,
 * found by reflection, to HookEndpointManager.Add or Remove. A handler receives an orig delegate
 * and the instance, and the original body runs only if the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MiniMushroom
{
    /// <summary>
    /// No state is kept; each add or remove performs a fresh reflection lookup of its target.
    /// </summary>
    public static class Plant
	{
		/// <summary>
		/// In each pair, hook_ takes orig_ as its first argument, and the two share the target's
		/// signature with the instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.Plant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.Plant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.Plant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.Plant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.Plant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.Plant self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.Plant self);  [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.Plant self);

		/// <summary>
		/// Resolves only a parameterless instance constructor, public or not, because the Type[]
		/// argument is empty.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			// The string given to GetMethod must match the method name exactly, and only a
			// parameterless instance overload is chosen.
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Remove detaches only the delegate instance that was added earlier; a new lambda with the
		/// same body does not match it.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}
	}
}
