/*
 * Provides detour hooks on EntityStates.BrotherHaunt.FireRandomProjectiles that replace a member's
 * behaviour instead of editing its IL. For each hooked member, an orig_ delegate describes a call
 * to the original, with the instance as an explicit first parameter. A hook_ delegate describes
 * the replacement, which receives that orig delegate plus the instance. A static event registers a
 * replacement through HookEndpointManager.Add and drops it through Remove. A hook that calls
 * orig(self) lets the original body, or the next hook in MonoMod's chain, run; a hook that never
 * calls it skips the body for that call. The reflection lookups use the same flags and parameter
 * lists as the IL-side events for this type.
 */
using System;

namespace On.EntityStates.BrotherHaunt {
    public static class FireRandomProjectiles {
        /// <summary>
        /// Calls FireProjectile's original implementation on the given instance.
        /// EditorBrowsable(Never) only hides the type from editor completion lists; code can still
        /// name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectile(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// A handler with this signature decides whether and when FireProjectile's body runs. For
        /// example, calling orig(self) twice fires twice per call, and returning without calling it
        /// fires nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectile(orig_FireProjectile orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Adding a handler detours FireProjectile for every instance. Removing it needs a delegate
        /// equal to the one added, so keep a reference if the hook must be removed later.
        /// </summary>
        public static event hook_FireProjectile FireProjectile
        {
            add
            {
                // Finds the parameterless instance method named FireProjectile at any access
                // level. If it is missing, GetMethod yields null and that null is what gets passed
                // to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                // Uses the same lookup as add; changing flags or the type list in only one
                // accessor would make removal miss the registered hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireProjectile>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FireProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// The hook wraps FixedUpdate; work placed before orig(self) runs before the original
        /// update logic for that call, and work after it runs afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Same orig and self pattern for OnEnter: calling orig(self) is what performs the state's
        /// own entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// The original returns the state's InterruptPriority, so orig(self) yields the value the
        /// unhooked method would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Whatever the hook returns is what callers receive. For example, `return orig(self);`
        /// leaves the priority unchanged, while returning a different InterruptPriority without
        /// calling orig replaces it and skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Resolves GetMinimumInterruptPriority as a parameterless instance method,
                // including non-public overrides.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

        /// <summary>
        /// Runs the constructor body on an object that is already allocated. In IL, field
        /// initializers are part of that body, so they have not run before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        /// <summary>
        /// Code in a ctor hook before orig(self) sees the instance with default field values; code
        /// after it sees the fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherHaunt.FireRandomProjectiles self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and no parameter types picks the parameterless
                // instance constructor and excludes the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.BrotherHaunt.FireRandomProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);

            }
        }

    }
}
