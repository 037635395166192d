/*
 * Exposes the game's SpawnState entity state methods to IL editing. Each static event turns a
 * subscription into a HookEndpointManager.Modify call on the matching method, found by reflection,
 * and an unsubscription into an Unmodify call on that same method. Subscribers supply an
 * ILContext.Manipulator that rewrites the target's instructions. The class keeps no state of its
 * own, so only a remove of the same delegate instance undoes an add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.GrandParentBoss {
    public static class SpawnState {
        /// <summary>
        /// Targets the instance OnEnter that takes no arguments, whether public or not; the empty
        /// Type array is what excludes any overload with parameters. The On hook delegate given as
        /// the type argument tells the manager which hook shape this method belongs to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Unlike the other events here, this one resolves ToggleInvisibility by its single bool
        /// parameter, so only that overload is edited. Changing the Type array would point the
        /// manipulator at a different method, or at none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleInvisibility {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_ToggleInvisibility>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_ToggleInvisibility>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnExit>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, so the manipulator edits the body of the
        /// parameterless instance constructor. Static constructors fall outside these binding flags
        /// because of the Instance flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_ctor>((MethodBase)typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
