/*
 * Provides detour events for the skull revolver preparation state's GetNextState method and its
 * parameterless constructor. Adding a handler passes it, with the method or constructor found by
 * reflection among instance members of any visibility, to HookEndpointManager.Add. Removing the
 * handler calls Remove. Each handler replaces the target and receives the original as an orig
 * delegate together with the state instance. The delegate types below define those signatures and
 * are hidden from editor completion.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.Bandit2.Weapon {
    public static class PrepSidearmSkullRevolver {

        /// <summary>
        /// Whatever the handler returns becomes the result of GetNextState. A handler can therefore
        /// substitute a different EntityState or pass along the one orig returns.
        /// </summary>
        public static event PrepSidearmSkullRevolver.hook_GetNextState GetNextState {
            add => HookEndpointManager.Add<PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Remove looks for the same handler instance that Add received, so an unsubscribe with a
        /// fresh lambda will not match.
        /// </summary>
        public static event PrepSidearmSkullRevolver.hook_ctor ctor {
            add => HookEndpointManager.Add<PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Returns EntityState like the target, so the handler's return value stands in for the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(PrepSidearmSkullRevolver.orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PrepSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        /// <summary>
        /// Calling orig runs the original GetNextState on the given self and yields its
        /// EntityState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver self);
    }
}
