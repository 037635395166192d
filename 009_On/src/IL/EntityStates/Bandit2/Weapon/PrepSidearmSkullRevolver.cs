/*
 * Gives IL-manipulation events for the skull revolver preparation state's GetNextState method and
 * its parameterless constructor. Each add accessor sends the manipulator and the reflected target
 * to HookEndpointManager.Modify, and each remove accessor sends them to Unmodify. Targets are
 * found among instance members of any visibility.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Bandit2.Weapon {
    public static class PrepSidearmSkullRevolver {

        /// <summary>
        /// The empty Type array limits the match to a GetNextState overload with no parameters. The
        /// generic argument names the On-side hook_GetNextState delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetNextState {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetMethod("GetNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unmodify matches the manipulator by instance, so keep the delegate reference used when
        /// subscribing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
