/*
 * Provides IL manipulation events for the game's SlideRightState, covering OnEnter and the
 * parameterless constructor. Adding a manipulator calls HookEndpointManager.Modify on the
 * reflected target and removing one calls Unmodify on it, with the On hook delegate type as the
 * generic argument.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BrotherMonster {
	public static class SlideRightState {
		public static event ILContext.Manipulator OnEnter {
			add {
				// GetMethod returns null unless both the name and the empty Type array match a
				// parameterless instance method on the target type.
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideRightState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideRightState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideRightState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideRightState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
