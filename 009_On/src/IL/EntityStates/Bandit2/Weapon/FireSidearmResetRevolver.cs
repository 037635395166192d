/*
 * Provides IL-manipulation events for two members of the sidearm reset revolver state: the method
 * that modifies a BulletAttack, and the parameterless constructor. Subscribing a manipulator
 * passes it to HookEndpointManager.Modify, which rewrites the target's IL. Unsubscribing passes it
 * to Unmodify. Every accessor looks up the target again through reflection, matching instance
 * members of any visibility.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Bandit2.Weapon {
    public static class FireSidearmResetRevolver {

        /// <summary>
        /// The Type array holding only BulletAttack selects the overload that takes a single
        /// BulletAttack. The generic argument names the matching On-side hook_ModifyBullet delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless constructor. Removal must pass the same
        /// manipulator instance that was added so it can be matched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.FireSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
