/*
 * Lets callers wrap the game's SlideForwardState OnEnter, OnExit and parameterless constructor
 * with handlers. Each event's add reflects the target and calls HookEndpointManager.Add, and its
 * remove reflects the target again and calls Remove. The nested delegates pair up per member.
 * hook_X is the handler a subscriber writes, and it receives an orig_X to call the wrapped member
 * on self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
	public static class SlideForwardState {
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// OnExit is the one member hooked here beyond the OnEnter and constructor pair that
		/// SlideBackwardState has. It matches the IL OnExit event for the same class.
		/// </summary>
		public static event hook_OnExit OnExit {
			add {
				// Because the flags include Instance without Static, a static OnExit would not be
				// found, and the empty Type array excludes any overload that takes arguments.
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideForwardState self);

		/// <summary>
		/// A handler of this type that does its work after calling orig(self) runs after the
		/// state's own OnExit body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SlideForwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideForwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideForwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SlideForwardState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideForwardState self);
	}
}
