namespace On.EntityStates.Toolbot
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::EntityStates.Toolbot;
    using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
    
    /// <summary>
    /// Each event below resolves its target by reflection on every add and remove. The lookup
    /// includes public and non-public instance members but not static ones, so only instance
    /// methods and the instance constructor can be reached here.
    /// </summary>
    public static class FireBuzzsaw
    {
        
        /// <summary>
        /// On FireBuzzsaw.GetMinimumInterruptPriority.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.FireBuzzsaw self);
        /// <summary>
        /// On FireBuzzsaw.GetMinimumInterruptPriority.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.FireBuzzsaw self);
        
        /// <summary>
        /// On FireBuzzsaw.OnEnter.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Toolbot.FireBuzzsaw self);
        /// <summary>
        /// On FireBuzzsaw.OnEnter.
        /// </summary>
        /// <param name="orig">Method's orig trampoline.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.FireBuzzsaw self);
        
        /// <summary>
        /// On FireBuzzsaw.OnExit.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Toolbot.FireBuzzsaw self);
        /// <summary>
        /// On FireBuzzsaw.OnExit.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.FireBuzzsaw self);
        
        /// <summary>
        /// On FireBuzzsaw.ctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.FireBuzzsaw self);
        /// <summary>
        /// On FireBuzzsaw.ctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.FireBuzzsaw self);
        
        /// <summary>
        /// On FireBuzzsaw.FixedUpdate.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Toolbot.FireBuzzsaw self);
        /// <summary>
        /// On FireBuzzsaw.FixedUpdate.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        /// <param name="self">The hooked object.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Toolbot.FireBuzzsaw self);

        /// <summary>
        /// On FireBuzzsaw..cctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// On FireBuzzsaw..cctor.
        /// </summary>
        /// <param name="orig">Method's orig trampoline. Use to call the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Add or remove hooks to the specified methods.
        /// See https://mm.monomod.net/MonoMod.RuntimeDetour.html#MonoMod_RuntimeDetour_HookGen_HookEndpointManager_Add__1_System_Reflection_MethodBase_Delegate_
        /// and https://mm.monomod.net/MonoMod.RuntimeDetour.html#MonoMod_RuntimeDetour_HookGen_HookEndpointManager_Remove__1_System_Reflection_MethodBase_Delegate_
        /// </summary>
        
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The empty type array selects only the parameterless GetMinimumInterruptPriority
            // overload. An overload taking arguments is never matched. The handler receives orig
            // and can return the value orig gives back or a different InterruptPriority.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal looks the method up again with the same name, flags and signature as add. It
            // must resolve to the same method and be given the same delegate instance that was
            // added, or the handler stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// Lookup is by name string, so renaming OnEnter in the game type breaks this silently at
        /// compile time. GetMethod then yields null, and the failure surfaces only when a handler
        /// is added.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // A handler that never invokes orig replaces OnEnter completely for every FireBuzzsaw
            // instance, not just one object, because the hook is registered per method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This lookup mirrors the add accessor exactly. Keep the two in step when changing
            // flags or the parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// OnExit takes no arguments, hence the empty type array. Adding a parameter to the target
        /// would require changing both the delegate types and this array together.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            // Handlers are attached per method, not per instance. The self argument is how a
            // handler tells which state object is running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// GetConstructor with an empty type array matches only the parameterless instance
        /// constructor. The static initializer is excluded by the Instance flag.
        /// </summary>
        public static event hook_ctor ctor
        {
            // A ctor hook runs around object construction. Skipping orig leaves field initializers
            // of the constructed state unrun.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// FixedUpdate runs repeatedly while the state is active, so a handler here is invoked on
        /// every physics step for every live instance. Keep its work small.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Same name, flags and empty signature as the remove accessor below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.FireBuzzsaw).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
