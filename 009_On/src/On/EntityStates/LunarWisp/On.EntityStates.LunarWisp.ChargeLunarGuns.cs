/*
 * Lets callers wrap the lunar wisp ChargeLunarGuns state's members with managed hooks instead of
 * IL edits. Each member gets a pair of delegates. The orig delegate invokes the underlying member
 * for a given instance, and the hook delegate receives that orig plus the instance. Subscribing to
 * an event registers the hook with HookEndpointManager.Add on the member found by reflection, and
 * unsubscribing calls Remove with the same delegate. The hook then runs in place of the member and
 * decides whether and when orig is called.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using On;
using EntityStates.LunarWisp;
using EntityStates;
using UnityEngine;
using UnityEngine.Networking;
using System.Runtime.CompilerServices;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarWisp {

	public static class ChargeLunarGuns {

		/// <summary>
		/// Calling this with self runs the next hook in the chain, or the member's own body. A hook
		/// that never calls it skips the state's original entry logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarWisp.ChargeLunarGuns self);
		/// <summary>
		/// A handler gets orig and self. It can run code before or after calling orig(self), or
		/// leave the call out entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.ChargeLunarGuns self);
		/// <summary>
		/// Add and Remove resolve OnEnter with public, non-public and instance flags and an empty
		/// Type array, so only the parameterless overload is hooked.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			// Removal is matched by delegate, so it must pass the same instance that was added, or
			// the hook stays attached.
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.LunarWisp.ChargeLunarGuns self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarWisp.ChargeLunarGuns self);
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.LunarWisp.ChargeLunarGuns self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarWisp.ChargeLunarGuns self);
		public static event hook_OnExit OnExit {
			add {
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike the void members, this orig returns an InterruptPriority. Whatever the hook
		/// returns is what callers of GetMinimumInterruptPriority receive. For example, returning
		/// orig(self) unchanged keeps the state's own priority, while returning another value
		/// overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarWisp.ChargeLunarGuns self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarWisp.ChargeLunarGuns self);
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// For the constructor, orig runs the constructor body on the already allocated self. A
		/// hook can therefore act on the instance both before and after that body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarWisp.ChargeLunarGuns self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.ChargeLunarGuns self);
		/// <summary>
		/// GetConstructor with the Instance flag and an empty Type array binds only the
		/// parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarWisp.ChargeLunarGuns).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
