/*
 * Declares the hook and orig delegate types and the two events used to detour the game's
 * FireSidearmResetRevolver: its ModifyBullet and its parameterless constructor. A handler
 * subscribed with += is passed to HookEndpointManager.Add along with the member found by
 * reflection, and -= passes it to Remove. Handlers receive an orig delegate plus the instance and
 * must call orig to keep the game's behavior.
 */
using MonoMod.Cil;
using System;

namespace On.EntityStates.Bandit2.Weapon {
    public static class FireSidearmResetRevolver {
        /// <summary>
        /// The handler gets the BulletAttack the original would receive and may alter it around the
        /// call to orig(self, bulletAttack).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);
    
        /// <summary>
        /// Invoking orig_ModifyBullet runs the next handler in the chain or, last of all, the
        /// game's own ModifyBullet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver self);
    
        public static event hook_ModifyBullet ModifyBullet {
            // The lookup names ModifyBullet on FireSidearmResetRevolver itself and needs an
            // instance overload with a single BulletAttack parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
        }
        public static event hook_ctor ctor {
            // The empty Type array makes GetConstructor select the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.FireSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        } 	 
    }
}
