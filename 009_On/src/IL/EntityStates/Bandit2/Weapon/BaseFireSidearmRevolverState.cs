/*
 * Lets mod code rewrite the IL bodies of five instance methods and the parameterless constructor
 * of the game's BaseFireSidearmRevolverState by subscribing ILContext.Manipulator callbacks to
 * static events. Each event's custom add and remove accessors look up the target member by
 * reflection. They then pass that member and the callback to MonoMod's HookEndpointManager: Modify
 * on subscribe, Unmodify on unsubscribe. Nothing is stored in this class; the manager holds the
 * registrations. The type arguments are the hook_ delegate types from the same-named class in the
 * On namespace, so the two classes have to name the same members with matching signatures.
 */
using System;
using MonoMod.Cil;

namespace IL.EntityStates.Bandit2.Weapon {
    /// <summary>
    /// The class shares its name with the game type, and inside this namespace an unqualified
    /// EntityStates would resolve to IL.EntityStates, which is why every reference to the game type
    /// is written with global::.
    /// </summary>
    public static class BaseFireSidearmRevolverState {
        /// <summary>
        /// Because the event declares its own accessors it has no backing delegate field: += runs
        /// add, -= runs remove, and the event cannot be raised from here.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // The binding flags admit public and non-public instance members but not static ones,
            // and the empty Type array selects the overload with no parameters; binder and
            // modifiers are left null. The lookup runs again on every subscribe and unsubscribe
            // rather than being cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            // To undo an edit, unsubscribe with the same manipulator delegate instance that was
            // subscribed, because the value given to -= is exactly what Unmodify receives.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        /// <summary>
        /// Method names are plain strings, so a renamed game method is not caught at compile time;
        /// the reflection call would simply find no match.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so a manipulator here can
        /// change the priority the state reports by editing the IL that produces the return value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
        public static event ILContext.Manipulator ModifyBullet {
            // ModifyBullet is the only method here looked up with a parameter list: the Type array
            // holds RoR2.BulletAttack, so only an overload taking exactly one BulletAttack
            // matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ModifyBullet>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetMethod("ModifyBullet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{typeof(global::RoR2.BulletAttack)}, null),value);
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor takes the place of GetMethod here, and the empty Type array selects
            // the parameterless instance constructor; ctor is only the event's name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.BaseFireSidearmRevolverState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[]{}, null),value);
        }
    }
}
