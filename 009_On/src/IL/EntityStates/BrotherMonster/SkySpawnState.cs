/*
 * Lets callers attach and detach IL manipulators on three members of the game's SkySpawnState: its
 * OnEnter and FixedUpdate methods and its constructor. Each event accessor finds its target by
 * reflection. It then passes that target and the manipulator to HookEndpointManager.Modify on add,
 * or to Unmodify on remove, typed by the matching On hook delegate. No state is kept here, and
 * every add or remove repeats the lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.BrotherMonster {
	public static class SkySpawnState {
		public static event ILContext.Manipulator OnEnter {
			add {
				// The empty Type array limits the match to the parameterless overload. Public plus
				// NonPublic with Instance finds that overload whatever its access, but static
				// methods are not searched.
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor {
			add {
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, so manipulators added here edit construction rather than a named
				// method.
				HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
