/*
 * Lets callers rewrite the IL of five members of the state class of the same name: OnEnter,
 * OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless instance constructor.
 * There is no Update or GetNextState entry here. Each accessor resolves its target through
 * reflection with public and non-public instance flags and an empty parameter list. Add forwards
 * it to HookEndpointManager.Modify and remove forwards it to Unmodify, and no state is kept in the
 * class itself.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.EntityStates.RoboBallBoss.Weapon
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    
    /// <summary>
    /// Every event is static, so a manipulator added through it changes the shared method body used
    /// by all instances.
    /// </summary>
    public static class FireEyeBlast
    {
        /// <summary>
        /// Because the empty Type array is given, an OnEnter overload that takes arguments is never
        /// selected, even if one exists.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The hook_OnEnter type argument comes from the On namespace class of the same name.
            // Value is the ILContext.Manipulator that edits the body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnEnter>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Resolves OnExit with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // Each add applies one more manipulator to the same method, so several subscribers can
            // edit OnExit at once.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_OnExit>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("OnExit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Targets the parameterless FixedUpdate of this class, using the same flags as the other
        /// events.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_FixedUpdate>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// The rewritten body must still return an InterruptPriority value on every ret path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Only the parameterless instance constructor is matched. Field initializers are part of
        /// its IL body, ahead of the base constructor call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used instead of GetMethod, since constructors are not returned by
            // GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.RoboBallBoss.Weapon.FireEyeBlast.hook_ctor>(typeof(global::EntityStates.RoboBallBoss.Weapon.FireEyeBlast).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
