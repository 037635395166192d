/*
 * Declares the delegate types and events for detouring the game's BaseFireSidearmRevolverState, so
 * that a handler subscribed to one of the six events runs in place of that member. Each hook_
 * delegate takes an orig_ delegate first, then the instance as self, then the member's own
 * parameters, and returns what the member returns; each orig_ delegate has that shape minus the
 * orig parameter. The add and remove accessors resolve the target by reflection and pass the
 * handler to HookEndpointManager.Add or Remove. The same-named class in the IL namespace uses
 * these hook_ types as type arguments, so their signatures must match the game members.
 */
using MonoMod.Cil;
using System;

namespace On.EntityStates.Bandit2.Weapon {
    /// <summary>
    /// The class shares its name with the game type, which is why the game type is always reached
    /// through global:: inside this namespace.
    /// </summary>
    public static class BaseFireSidearmRevolverState {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; the
        /// type stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        /// <summary>
        /// A handler for GetMinimumInterruptPriority must return an InterruptPriority: returning
        /// orig(self) keeps the value the chain would give, returning anything else overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        /// <summary>
        /// The handler receives the same BulletAttack the original would get, so it can change that
        /// object before or after calling orig(self, bulletAttack), or skip orig so the original
        /// body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);
        /// <summary>
        /// Skipping orig(self) inside an OnEnter handler means the state's own entry code does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        /// <summary>
        /// The handler receives the instance being constructed as self and runs in place of the
        /// parameterless constructor body; calling orig(self) runs that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
    
        /// <summary>
        /// The orig_ delegates are what handlers receive and invoke; calling one runs the next
        /// handler in the chain or, at the end, the game's own method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyBullet(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self, global::RoR2.BulletAttack bulletAttack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState self);
    
        /// <summary>
        /// Subscribing installs a detour through HookEndpointManager.Add; unsubscribing with the
        /// same delegate instance removes it through Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The flags admit public and non-public instance members only, and the empty Type
            // array selects the parameterless overload; the lookup is repeated on every add and
            // remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        /// <summary>
        /// The name passed to GetMethod is a string, so a renamed game method is not caught at
        /// compile time.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event hook_ModifyBullet ModifyBullet {
            // Only an overload taking exactly one RoR2.BulletAttack matches, because that is the
            // sole entry in the Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
        }
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor; ctor is only the event's name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        } 	 
    }
}
