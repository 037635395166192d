/*
 * Offers detour events for the skull revolver firing state. A handler added to an event is
 * registered with HookEndpointManager.Add against the method found by reflection, and then runs in
 * place of that method. The handler receives an orig delegate that runs the original, plus the
 * state instance as self. The hook_ delegates fix each handler's signature, and the orig_
 * delegates describe the callable original. The EditorBrowsable attribute hides all of these
 * delegates from editor completion.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Bandit2.Weapon {
    public static class FireSidearmSkullRevolver {

        /// <summary>
        /// Whether the original bullet changes happen, and whether they happen before or after the
        /// handler's own changes, depends on where and whether the handler calls orig.
        /// </summary>
        public static event FireSidearmSkullRevolver.hook_ModifyBullet ModifyBullet {
            add => HookEndpointManager.Add<FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
            remove => HookEndpointManager.Remove<FireSidearmSkullRevolver.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetMethod("ModifyBullet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
        }

        /// <summary>
        /// A constructor hook runs when the state object is built. If the handler never calls orig,
        /// the original constructor body does not run.
        /// </summary>
        public static event FireSidearmSkullRevolver.hook_ctor ctor {
            add => HookEndpointManager.Add<FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<FireSidearmSkullRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameter order is orig, then self, then the target's own argument. This order mirrors
        /// the target method with orig added in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(FireSidearmSkullRevolver.orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, BulletAttack bulletAttack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireSidearmSkullRevolver.orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);

        /// <summary>
        /// Calling orig with a different BulletAttack makes the original body work on that object
        /// instead of the one first passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self, BulletAttack bulletAttack);

        /// <summary>
        /// Takes only self because the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmSkullRevolver self);
    }
}
