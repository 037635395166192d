/*
 * Lets mod code edit the IL of the game's ExitSidearmRevolver, covering its FixedUpdate, its
 * GetMinimumInterruptPriority and its parameterless constructor. Subscribing a manipulator runs
 * the add accessor, which resolves the member by reflection and hands it with the delegate to
 * HookEndpointManager.Modify; unsubscribing sends the same delegate to Unmodify. No registration
 * is kept in the class itself.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Bandit2.Weapon {
    public static class ExitSidearmRevolver {
        public static event ILContext.Manipulator FixedUpdate {
            // The name string must equal the game method's name exactly; the flags accept public
            // or non-public instance methods, and the empty Type array limits the match to the
            // parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        /// <summary>
        /// Editing this method's IL can change the interrupt priority this state reports, since
        /// that value is its return value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event ILContext.Manipulator ctor {
            // The empty Type array passed to GetConstructor selects the constructor with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.ExitSidearmRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.ExitSidearmRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
    }
}
