/*
 * Lets callers rewrite the IL of the lunar wisp ChargeLunarGuns state's members through static
 * events, one per hookable member, each typed as an ILContext.Manipulator. Subscribing passes the
 * manipulator and the reflected target to HookEndpointManager.Modify. Unsubscribing passes the
 * same pair to Unmodify. Nothing is cached in this class, so the target is looked up again by
 * reflection on every add and remove. Each event names the matching hook delegate from the On
 * class for the same state as its type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using EntityStates.LunarWisp;
using EntityStates;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates.LunarWisp {
	public static class ChargeLunarGuns {

		/// <summary>
		/// The lookup binds public or non-public instance methods, and the empty Type array picks
		/// only the parameterless OnEnter overload; the manipulator is then applied to that
		/// method's body.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Unmodify gets only the re-resolved method and the delegate, so removal has to pass
			// the same manipulator instance that was added.
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		public static event ILContext.Manipulator OnExit {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_OnExit>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_OnExit>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This member returns an InterruptPriority, so a manipulator that edits its IL must still
		/// leave a value of that type on the stack at every return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// GetConstructor is used here instead of GetMethod, with the same flags and empty Type
		/// array. Only the parameterless instance constructor is targeted, and the Instance flag
		/// keeps a static constructor out.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_ctor>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.ChargeLunarGuns.hook_ctor>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
