/*
 * Exposes SpawnState's parameterless OnEnter and its parameterless constructor as events that take
 * IL manipulators. Adding one passes the reflected target to HookEndpointManager.Modify, and
 * removing it passes the same pair to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.RoboBallBoss {
    public static class SpawnState {
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.SpawnState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.SpawnState.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The empty type array restricts the match to the parameterless instance constructor.
        /// Remove needs the identical manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.RoboBallBoss.SpawnState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.RoboBallBoss.SpawnState.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
