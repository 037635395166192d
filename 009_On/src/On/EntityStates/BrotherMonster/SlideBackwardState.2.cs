/*
 * Lets callers wrap the game's SlideBackwardState OnEnter and its parameterless constructor with
 * handlers. Handlers are registered through HookEndpointManager.Add on subscribe and removed
 * through Remove on unsubscribe. The hook_ delegates below take the orig_ delegate and the
 * instance, so a handler can run its own code before or after the wrapped member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
	public static class SlideBackwardState {
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				// Inside a hook_ctor handler, calling orig(self) is what runs the constructor body
				// for that instance.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideBackwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideBackwardState self);

		/// <summary>
		/// The orig_ delegate is the handle a hook receives to the wrapped method, and its single
		/// parameter is the state instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideBackwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideBackwardState self);
	}
}
