/*
 * Lets callers rewrite the IL of the lunar wisp DeathState's OnEnter method and of its
 * parameterless constructor through two static events. Adding a manipulator passes it, with the
 * member found by reflection, to HookEndpointManager.Modify. Removing passes the same pair to
 * Unmodify, and the member is resolved afresh on each call because nothing is stored.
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
	public static class DeathState {

		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.DeathState.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.DeathState.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The Instance flag and the empty Type array restrict GetConstructor to the parameterless
		/// instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.LunarWisp.DeathState.hook_ctor>(typeof(global::EntityStates.LunarWisp.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.LunarWisp.DeathState.hook_ctor>(typeof(global::EntityStates.LunarWisp.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
	}
}
