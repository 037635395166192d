/*
 * Lets callers register and remove IL edits on five members of the game's FireBuzzsaw entity
 * state: the interrupt-priority query, OnEnter, OnExit, FixedUpdate and the parameterless
 * constructor. Each event accessor looks up its target by reflection and forwards the manipulator
 * to HookEndpointManager.Modify on add or to Unmodify on remove. Nothing is cached between calls,
 * so every add and remove pays for a fresh reflection lookup.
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
    /// Contains only static events, so all registration state lives in the hook library.
    /// </summary>
    public static class FireBuzzsaw
    {
        /// <summary>
        /// Modify is typed with the On hook delegate for this method, so IL edits and On hooks
        /// share one endpoint for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The lookup finds an instance method of any access level with this name and no
            // parameters, and returns null if none matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unmodify receives the MethodInfo from a fresh, identical lookup together with the
            // manipulator being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // A manipulator edits the instructions in place, so anything it inserts runs inside
            // OnEnter rather than before or after the call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            // OnExit is a separate endpoint from OnEnter, so an edit on one never reaches the
            // other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_OnExit>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the parameterless instance constructor is targeted, because the Instance flag
            // makes GetConstructor skip the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_ctor>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_ctor>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // FixedUpdate uses the same flags and empty parameter list, so an overload that takes
            // parameters would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.FireBuzzsaw.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
