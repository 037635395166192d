/*
 * Declares the hook and orig delegate types and the two events used to detour the game's
 * PrepSidearmResetRevolver: GetNextState and the parameterless constructor. Subscribing passes the
 * handler and the reflected member to HookEndpointManager.Add, and unsubscribing passes the same
 * pair to Remove.
 */
using MonoMod.Cil;
using System;

namespace On.EntityStates.Bandit2.Weapon {
    public static class PrepSidearmResetRevolver {
        /// <summary>
        /// The handler must return an EntityState; returning orig(self) keeps the state the chain
        /// would produce, while returning another object changes which state comes next.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextState(orig_GetNextState orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
    
        /// <summary>
        /// Calling orig_GetNextState runs the next handler in the chain or, at the end, the game's
        /// own GetNextState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextState(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver self);
    
        public static event hook_GetNextState GetNextState {
            // Only a parameterless instance method named GetNextState, public or not, matches this
            // lookup; the name is a plain string checked only at run time.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetMethod("GetNextState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event hook_ctor ctor {
            // Unsubscribe with the same handler instance that was added so Remove receives that
            // registration.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.PrepSidearmResetRevolver).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        } 	 
    }
}
