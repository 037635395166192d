/*
 * Provides managed hooks around the lunar wisp DeathState's OnEnter method and its parameterless
 * constructor. Each member has an orig delegate that runs it for an instance, and a hook delegate
 * that receives orig and that instance. The events pass a hook to HookEndpointManager.Add or
 * Remove, along with the member that reflection finds again on every call.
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

	public static class DeathState {

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.LunarWisp.DeathState self);
		/// <summary>
		/// A handler decides whether the death state's own OnEnter body runs by calling or not
		/// calling orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.DeathState self);
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.LunarWisp.DeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.DeathState self);
		/// <summary>
		/// Binds only the parameterless instance constructor via GetConstructor, and the hook wraps
		/// that constructor's body.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarWisp.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarWisp.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
