/*
 * Offers detour events for three UltEnterState members: OnEnter, FixedUpdate and the parameterless
 * constructor. Each target has a pair of delegate types. The orig_ delegate takes the instance and
 * runs the original code, and the hook_ delegate receives that orig_ delegate plus the instance.
 * Adding a handler registers it through HookEndpointManager.Add against the member found by
 * reflection, and removing it calls HookEndpointManager.Remove with an identical lookup. None of
 * the targets return a value, so handlers only choose whether to call orig(self), when to call it,
 * and what code to run around it.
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
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.UltEnterState"/>.
    /// </summary>
    public static class UltEnterState {
        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.UltEnterState.OnEnter"/> hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltEnterState self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The lookup matches OnEnter among public and non-public instance methods. Through the
            // empty Type array, it matches only the overload without parameters.
            add {
                HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the lookup and passes the handler being unsubscribed to Remove.
            remove {
                HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.UltEnterState.FixedUpdate"/> hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltEnterState self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // A FixedUpdate handler runs in place of the original on each call to that method.
            // Calling orig(self) inside it keeps the original behaviour, with extra code placed
            // before or after that call.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove gets the same FixedUpdate lookup, so the handler is detached from the method
            // it was attached to.
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate type for an detourable <see cref="global::EntityStates.BrotherMonster.UltEnterState.UltEnterState"/> hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltEnterState self);
        /// <summary>
        /// Detour hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.UltEnterState"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Constructor detours use GetConstructor, which takes no name; the empty Type array
            // picks the parameterless instance constructor.
            add {
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing from ctor repeats the lookup used when adding before calling Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate for the original method <see cref="global::EntityStates.BrotherMonster.UltEnterState.OnEnter"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltEnterState self);

        /// <summary>
        /// Delegate for the original method <see cref="global::EntityStates.BrotherMonster.UltEnterState.FixedUpdate"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltEnterState self);

        /// <summary>
        /// Delegate for the original constructor <see cref="global::EntityStates.BrotherMonster.UltEnterState.UltEnterState"/>.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltEnterState self);
    }
}
