/*
 * Lets callers wrap four ExitSkyLeap members with hooks that run in place of the original:
 * OnEnter, FireRingAuthority, FixedUpdate and the parameterless constructor. Adding a handler
 * passes the reflected member and the hook delegate to HookEndpointManager.Add, which detours
 * calls to the member through the hook. Removing calls Remove with the same pair. Each hook
 * receives an orig delegate and the ExitSkyLeap instance, and the original body runs only if the
 * hook invokes orig(self). A hook can therefore act before, after or instead of the original.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster{
	public static class ExitSkyLeap {
		/// <summary>
		/// The empty Type array and instance binding flags select the parameterless OnEnter,
		/// whatever its access level. The lookup is repeated on each add and remove.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// A handler here wraps FireRingAuthority alone. Not calling orig inside it skips that
		/// method's body, while OnEnter and FixedUpdate run as before.
		/// </summary>
		public static event hook_FireRingAuthority FireRingAuthority {
			add { HookEndpointManager.Add<hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_FireRingAuthority>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FireRingAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// A FixedUpdate hook runs on every call of that method, so code placed before or after
		/// orig(self) repeats each time.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless instance constructor, so the hook's self is the object being
		/// built. Anything the constructor body assigns is set only after orig(self) has run.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ExitSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }
		}
		/// <summary>
		/// Each orig_ delegate is the next step in the call chain: the hooked member, with its
		/// receiver made an explicit first parameter. Calling orig(self) continues to the next hook
		/// or to the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FireRingAuthority(global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.ExitSkyLeap self);
		/// <summary>
		/// Each hook_ delegate is the handler signature for the events above. It takes orig first
		/// and the instance second, and returns void because none of the hooked members return a
		/// value. EditorBrowsableState.Never hides it from editor member listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FireRingAuthority(orig_FireRingAuthority orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ExitSkyLeap self);
	}
}
