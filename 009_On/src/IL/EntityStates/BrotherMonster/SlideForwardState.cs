/*
 * Offers IL manipulation events for three members of the game's SlideForwardState: OnEnter, OnExit
 * and the parameterless constructor. Each add passes the manipulator to HookEndpointManager.Modify
 * for a method found by reflection, and each remove passes it to Unmodify for that same method.
 * The generic argument is the On hook delegate of that member. Nothing is cached, so every
 * subscription costs one reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BrotherMonster {
	public static class SlideForwardState {
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Of the slide states in this namespace, only this one has an OnExit event; the backward
		/// and right classes expose just OnEnter and the constructor.
		/// </summary>
		public static event ILContext.Manipulator OnExit {
			add {
				// The name string is not checked at compile time. If no parameterless instance
				// method named OnExit exists, GetMethod returns null.
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
