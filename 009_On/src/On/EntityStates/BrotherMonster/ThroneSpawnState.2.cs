/*
 * Lets callers wrap four members of the game's ThroneSpawnState: OnEnter, PlayAnimation,
 * FixedUpdate and the parameterless constructor. Each event accessor looks the member up by
 * reflection with public, non-public and instance flags and an empty parameter list. It then
 * passes that member and the handler to HookEndpointManager.Add or Remove. The delegate pairs
 * below set the handler shape: a hook_ delegate takes the orig_ delegate and the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {
	public static class ThroneSpawnState {
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// PlayAnimation is looked up as a parameterless instance method, so hooking works whatever
		/// its access level, but an overload that takes arguments would not match.
		/// </summary>
		public static event hook_PlayAnimation PlayAnimation {
			add {
				HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate handlers get the same orig and self pair as the others, and calling
		/// orig(self) runs the state's own FixedUpdate body.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Constructor hooks use GetConstructor rather than GetMethod, and the event is named ctor
		/// because a constructor has no method name to reuse.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		/// <summary>
		/// hook_PlayAnimation receives orig_PlayAnimation and self, and returns void like the
		/// wrapped method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		/// <summary>
		/// These orig_ delegates each take only the ThroneSpawnState instance, matching the
		/// parameterless void members they invoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.ThroneSpawnState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BrotherMonster.ThroneSpawnState self);
	}
}
