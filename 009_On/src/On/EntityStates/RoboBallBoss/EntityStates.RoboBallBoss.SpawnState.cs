/*
 * Lets a handler wrap SpawnState's parameterless OnEnter and its parameterless constructor. Each
 * handler gets an orig_ delegate and the instance, and it decides whether to call orig. Add
 * resolves the target by reflection and registers the handler with HookEndpointManager.Add; Remove
 * undoes it given the same handler instance.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil.Cil;

#pragma warning disable CS0414
#pragma warning disable CS0612
namespace On.EntityStates.RoboBallBoss {
    public static class SpawnState {
        /// <summary>
        /// Calling orig(self) runs the original OnEnter. Returning without that call skips it for
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.RoboBallBoss.SpawnState self);
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// self exists before the handler runs, but the constructor body has not run yet. Fields it
        /// sets are only valid after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallBoss.SpawnState self);
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallBoss.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.RoboBallBoss.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.RoboBallBoss.SpawnState self);
    }
}
#pragma warning restore CS0414
#pragma warning restore CS0612
