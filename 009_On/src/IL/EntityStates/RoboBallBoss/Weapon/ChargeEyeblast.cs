#pragma warning disable CS0108 // hides inherited member

namespace IL.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// The target is looked up again on every add and every remove, so the reflection cost is paid
    /// per subscription and not cached.
    /// </summary>
    public static class ChargeEyeblast
    {
        /// <summary>
        /// Public and non-public instance members are searched. The null binder and the empty Type
        /// array match only an overload with no parameters, so a static OnEnter or one that takes
        /// arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Modify receives the resolved method and the ILContext.Manipulator in value. The
            // generic argument is the hook_OnEnter delegate type from the On namespace, not the
            // type of value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            // To take the manipulator off, pass the same delegate instance that was added. Keep a
            // reference to it, because writing the same lambda again creates a new delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Uses the same parameterless instance lookup as OnEnter, aimed at OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Resolves the parameterless instance Update method with the same flags. A manipulator
        /// added here changes Update for every instance of the class, not for one object.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_Update>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Resolves the parameterless instance FixedUpdate by the same rules as the events above.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// GetNextState returns a value. Any manipulator that rewrites it must still leave an
        /// object of the declared return type on the evaluation stack at each ret, or the method
        /// becomes invalid IL.
        /// </summary>
        public static event ILContext.Manipulator GetNextState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetNextState>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// GetMinimumInterruptPriority also returns a value, so the same rule applies: each ret
        /// path of the rewritten body must still push a value of its return type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// GetConstructor with instance flags and no parameter types picks only the parameterless
        /// instance constructor. The static type initializer cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // C# field initializers compile into the instance constructor body ahead of the base
            // constructor call, so a manipulator here also sees and can alter those assignments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.ChargeEyeblast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.ChargeEyeblast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
