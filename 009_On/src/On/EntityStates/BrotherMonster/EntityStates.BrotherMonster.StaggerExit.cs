/*
 * Lets callers replace or wrap three StaggerExit members with detours: OnEnter,
 * GetMinimumInterruptPriority and the parameterless constructor. For each target, a hook_ delegate
 * type receives an orig_ delegate plus the instance. A handler can then decide whether and when to
 * run the original code by calling orig(self). Subscribing to an event calls
 * HookEndpointManager.Add with the reflected method and the handler, and unsubscribing calls
 * Remove with the same lookup. The hook and orig delegate types are marked EditorBrowsable Never,
 * which hides them from editor completion but leaves them usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {

    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.StaggerExit"/>.
    /// </summary>
    public static class StaggerExit {
        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.StaggerExit.OnEnter"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerExit self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The handler passed to += must match hook_OnEnter. The target is found among public
            // and non-public instance methods named OnEnter that have no parameters.
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove receives the same reflected method and the handler, so that the registration
            // is undone.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.StaggerExit.GetMinimumInterruptPriority"/> hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerExit self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Because hook_GetMinimumInterruptPriority returns InterruptPriority, the handler's
            // return value becomes the result that callers see. Returning orig(self) keeps the
            // original priority, and returning another value overrides it.
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing resolves GetMinimumInterruptPriority again rather than reusing a
            // stored MethodBase.
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.StaggerExit.StaggerExit"/> hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerExit self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.StaggerExit"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor detours target the parameterless instance constructor through
            // GetConstructor. If a handler never calls orig, the original constructor body does
            // not run for that object.
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove uses the same GetConstructor lookup, so it addresses the constructor the
            // handler was added to.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the original method <see cref="global::EntityStates.BrotherMonster.StaggerExit.OnEnter"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerExit self);

        /// <summary>
        /// Delegate for the original method <see cref="global::EntityStates.BrotherMonster.StaggerExit.GetMinimumInterruptPriority"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerExit self);

        /// <summary>
        /// Delegate for the original constructor <see cref="global::EntityStates.BrotherMonster.StaggerExit.StaggerExit"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerExit self);
    }
}
