/*
 * Exposes IL-manipulation events for the skull revolver firing state's bullet-modifying method and
 * for its parameterless constructor. Adding a manipulator hands it, with the reflected target, to
 * HookEndpointManager.Modify, and removing it calls Unmodify. The lookup uses instance binding
 * with both public and non-public members, so private targets are found too.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Bandit2.Weapon {
    public static class FireSidearmSkullRevolver {

        /// <summary>
        /// The target is resolved by exact parameter list: one BulletAttack argument. A method with
        /// the same name but other parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ModifyBullet {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array finds only the constructor that takes no
        /// arguments. Add and remove repeat this lookup on every call.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
