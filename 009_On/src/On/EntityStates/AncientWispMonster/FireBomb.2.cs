/*
 * Provides detour hooks for four members of the FireBomb state: the parameterless constructor,
 * OnEnter, FixedUpdate and GetMinimumInterruptPriority. Each member has an orig_ delegate
 * describing the original method and a hook_ delegate that receives orig followed by the FireBomb
 * instance as self. Adding a hook resolves the member by reflection and passes it to
 * HookEndpointManager.Add, and removing repeats the lookup and calls Remove. All four targets are
 * instance members without parameters, so every lookup uses an empty Type array.
 */
namespace On.EntityStates.AncientWispMonster {
    using MonoMod.Cil;

    using MonoMod.RuntimeDetour.HookGen;

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    /// <summary>
    /// Provides detour extensions for <see cref="global::EntityStates.AncientWispMonster.FireBomb"/> class.
    /// </summary>
    public static class FireBomb {
        /// <summary>
        /// EditorBrowsable Never keeps the delegate types out of editor completion while leaving
        /// them usable in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Invoking orig(self) inside the hook runs the original constructor. Code placed before
        /// that call runs before the original body, and code placed after it runs once the body has
        /// finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Public, NonPublic and Instance with an empty Type array let GetConstructor find the
        /// parameterless constructor whatever its access level.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the same delegate instance that was added so Remove can find and undo that
            // detour.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This pair describes a member with no receiver and no arguments, so the hook receives
        /// only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the FireBomb instance whose OnEnter is being called; hooks must forward that
        /// same object to orig to run the original body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// The lookup is by name with an empty Type array, so only the parameterless OnEnter
        /// qualifies.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original body runs only when the hook invokes orig(self); a hook that returns
        /// without calling it replaces FixedUpdate for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireBomb self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Public, NonPublic and Instance let the lookup reach FixedUpdate even when it is not
        /// public.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The original returns an InterruptPriority, so both delegates return that type and a hook
        /// must return a value on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireBomb self);
        /// <summary>
        /// Returning orig(self) keeps the original priority; returning a different
        /// InterruptPriority value overrides it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireBomb self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove repeats the exact reflection lookup used by Add so both act on the same
            // method.
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.AncientWispMonster.FireBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
