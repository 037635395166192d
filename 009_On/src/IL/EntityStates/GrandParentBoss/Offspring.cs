/*
 * Exposes each Offspring entity-state method as a static event whose handlers are IL manipulators.
 * Subscribing passes the manipulator to HookEndpointManager.Modify, which rewrites that method's
 * body, and unsubscribing passes it to Unmodify to undo the change. Every accessor looks the
 * target up again by reflection with Public, NonPublic and Instance flags plus an exact
 * parameter-type array, so the overload is chosen by name and parameter types regardless of
 * visibility. The class keeps no state of its own; registrations live in HookEndpointManager, so
 * removal has to pass the same delegate that was added. The generic argument on each call is the
 * matching hook delegate type from the On namespace, which is why that namespace is imported.
 */
using System;
using System.Reflection;
using On.EntityStates.GrandParentBoss;

namespace IL.EntityStates.GrandParentBoss {
	public static class Offspring {
		/// <summary>
		/// The empty Type array selects the parameterless OnEnter overload, and the same lookup is
		/// repeated in add and remove so both resolve to the same MethodInfo.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// SpawnPods is matched with no parameters; an IL edit here changes the method for every
		/// Offspring instance, because the body itself is patched rather than one object.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpawnPods {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.hook_SpawnPods>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("SpawnPods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.hook_SpawnPods>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("SpawnPods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// biy targets the instance method named "&lt;SpawnPods&gt;b__18_0" that takes one
		/// SpawnCard.SpawnResult. It is typed with On's Offspring.oz, the same delegate the On-side
		/// bix event uses for that method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator biy {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.oz>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("<SpawnPods>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.oz>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("<SpawnPods>b__18_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
			}
		}
		/// <summary>
		/// The parameter array Vector3 then TeamIndex must match the declared order exactly; with
		/// the two swapped, GetMethod would find no method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindTargetFarthest {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
			}
		}
		/// <summary>
		/// Uses GetConstructor rather than GetMethod, so the manipulator rewrites the body of the
		/// parameterless instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.Offspring.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}

			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.Offspring.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.Offspring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
