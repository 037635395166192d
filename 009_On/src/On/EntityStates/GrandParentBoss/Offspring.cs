/*
 * Lets callers wrap Offspring entity-state methods with managed detours. Adding a handler to an
 * event passes it to HookEndpointManager.Add, after which calls to the target method run the
 * handler instead, and Remove takes it back out. Each hook_X handler receives an orig_X delegate,
 * the Offspring instance as self and the method's own arguments, so the handler decides whether
 * and when the original body runs by invoking orig. Targets are resolved by reflection on every
 * add and remove, using public, non-public and instance flags with an exact parameter-type list.
 * The class holds no state; HookEndpointManager tracks registrations, and because detours apply to
 * the method itself they affect every Offspring instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GrandParentBoss {
	public static class Offspring {
		public static event hook_OnEnter OnEnter {
			add {
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event hook_SpawnPods SpawnPods {
			add {
				HookEndpointManager.Add<hook_SpawnPods>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("SpawnPods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_SpawnPods>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("SpawnPods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// oz is the handler shape for the method taking a SpawnResult. Its first argument is an oy
		/// delegate for calling that method's original body, followed by the instance and the
		/// SpawnResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void oz(Offspring.oy orig, global::EntityStates.GrandParentBoss.Offspring self, global::RoR2.SpawnCard.SpawnResult spawnResult);

		/// <summary>
		/// bix hooks the instance method named "&lt;SpawnPods&gt;b__18_0" that has one
		/// SpawnCard.SpawnResult parameter; a handler that never calls orig skips that method's
		/// original body entirely.
		/// </summary>
		public static event Offspring.oz bix {
			add {
				HookEndpointManager.Add<Offspring.oz>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("<SpawnPods>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<Offspring.oz>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("<SpawnPods>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
		}
		/// <summary>
		/// The lookup requires parameters in the order Vector3 then TeamIndex, matching
		/// hook_FindTargetFarthest and orig_FindTargetFarthest.
		/// </summary>
		public static event hook_FindTargetFarthest FindTargetFarthest {
			add {
				HookEndpointManager.Add<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty type array selects only the parameterless instance
		/// constructor. Its handler gets self and has to call orig for the constructor's own body
		/// to run.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The handler's Transform return value becomes the caller's result, so a handler that
		/// wants the normal target passes point and myTeam through to orig and returns what orig
		/// gives back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform hook_FindTargetFarthest(orig_FindTargetFarthest orig, global::EntityStates.GrandParentBoss.Offspring self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex myTeam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnPods(orig_SpawnPods orig, global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.Offspring self);

		/// <summary>
		/// orig delegates mirror the target method with the instance moved to an explicit first
		/// parameter, self. Invoking one runs the original body, or the next hook in line, on that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Transform orig_FindTargetFarthest(global::EntityStates.GrandParentBoss.Offspring self, global::UnityEngine.Vector3 point, global::RoR2.TeamIndex myTeam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnPods(global::EntityStates.GrandParentBoss.Offspring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GrandParentBoss.Offspring self);

		/// <summary>
		/// oy is the orig counterpart of oz: calling it with the instance and a SpawnResult runs
		/// the hooked method's original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void oy(global::EntityStates.GrandParentBoss.Offspring self, global::RoR2.SpawnCard.SpawnResult spawnResult);
	}
}
