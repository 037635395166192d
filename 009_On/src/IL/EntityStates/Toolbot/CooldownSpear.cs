/*
 * Exposes IL-editing entry points for the game's CooldownSpear entity state. Subscribing a
 * manipulator to one of these static events passes it to MonoMod's HookEndpointManager.Modify
 * together with the target method found by reflection, and unsubscribing passes the same pair to
 * Unmodify. Each accessor repeats its reflection lookup on every add and remove, so nothing is
 * stored here and the library holds the registrations. The generic argument is the matching On
 * hook delegate type, which ties each IL edit to the endpoint that On hooks for the same method
 * use.
 */
namespace IL.EntityStates.Toolbot
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::EntityStates.Toolbot;
    using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
    
    /// <summary>
    /// Static holder with one event per hookable member of the target state and no fields of its
    /// own.
    /// </summary>
    public static class CooldownSpear
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The empty Type array selects the overload with no parameters. Public, NonPublic and
            // Instance together find the method at any access level but never a static one. The
            // name is a plain string, so the compiler does not check it, and GetMethod returns
            // null if no such method exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_OnEnter>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the identical lookup so that Unmodify is keyed on the same
            // MethodInfo that Modify used, and it is given the manipulator being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_OnEnter>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit resolves to its own MethodInfo, so an IL edit registered here leaves OnEnter
            // untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_OnExit>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_OnExit>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update and FixedUpdate are found by separate names, so editing one leaves the other
            // as it was.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_Update>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_Update>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // GetMinimumInterruptPriority returns a value, so a manipulator that keeps or adds a
            // ret instruction must leave a value of that return type on the evaluation stack
            // there.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array and the Instance flag selects the
            // parameterless instance constructor, and the static constructor is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.CooldownSpear.hook_ctor>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.CooldownSpear.hook_ctor>(typeof(global::EntityStates.Toolbot.CooldownSpear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
