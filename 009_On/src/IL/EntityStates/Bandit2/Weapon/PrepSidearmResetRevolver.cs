/*
 * Lets mod code edit the IL of the game's PrepSidearmResetRevolver, covering GetNextState and the
 * parameterless constructor. Each event forwards its manipulator to HookEndpointManager.Modify on
 * subscribe and Unmodify on unsubscribe after a reflection lookup of the target.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Bandit2.Weapon {
    public static class PrepSidearmResetRevolver {
        public static event ILContext.Manipulator GetNextState {
            // GetNextState returns an EntityState, so a manipulator here can change which state
            // object the method produces; the lookup matches only a parameterless instance method
            // of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event ILContext.Manipulator ctor {
            // Unsubscribe with the same delegate instance that was subscribed so Unmodify receives
            // the registration that was added.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
    }
}
