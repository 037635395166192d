/*
 * Exposes two IL manipulation events for the game's SlideBackwardState, one for OnEnter and one
 * for its parameterless constructor. Add hands the manipulator and the reflected target to
 * HookEndpointManager.Modify, and remove hands the same pair to Unmodify.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BrotherMonster {
	public static class SlideBackwardState {
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// Remove repeats the exact lookup that add uses, so Unmodify receives the same
				// target method that Modify was given.
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				// The generic argument is the hook_ctor delegate from the matching On class, which
				// ties this IL entry to the same constructor target.
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
