using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster {

    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.StaggerLoop"/>.
    /// </summary>
    public static class StaggerLoop {
        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.StaggerLoop.OnEnter"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerLoop self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.StaggerLoop.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Each added hook wraps the original OnEnter. The hook receives orig and decides
            // whether and when the original body runs, so a hook that never calls orig skips that
            // body entirely.
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Keep a reference to the delegate that was added and pass that same one here.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.StaggerLoop.StaggerLoop"/> hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerLoop self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.StaggerLoop.StaggerLoop"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The hook runs in place of the parameterless instance constructor. Code placed before
            // the orig call sees a StaggerLoop whose constructor body has not yet run.
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Uses the same constructor lookup as add, so both resolve to the one parameterless
            // instance constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerLoop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the original method <see cref="global::EntityStates.BrotherMonster.StaggerLoop.OnEnter"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerLoop self);

        /// <summary>
        /// Delegate for the original constructor <see cref="global::EntityStates.BrotherMonster.StaggerLoop.StaggerLoop"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerLoop self);
    }
}
