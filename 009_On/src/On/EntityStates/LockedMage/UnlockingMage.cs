/*
 * Provides detour events for the parameterless OnEnter and FixedUpdate instance methods and the
 * parameterless constructor of EntityStates.LockedMage.UnlockingMage. Each add accessor finds the
 * member through reflection and registers the hook_* handler with HookEndpointManager.Add. Each
 * remove accessor finds the member again and unregisters the handler with Remove. While a handler
 * is registered, it is called in place of the member and receives an orig_* delegate and the
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.EntityStates.LockedMage {
    public static class UnlockingMage {
        public static event hook_OnEnter OnEnter{
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate{
            add {
                // A FixedUpdate hook runs every time FixedUpdate is called on any UnlockingMage
                // instance, so costly work in the handler repeats at that rate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal must be given the same delegate instance that was added; a new lambda
                // with an identical body would not match the registration.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event hook_ctor ctor{
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LockedMage.UnlockingMage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LockedMage.UnlockingMage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LockedMage.UnlockingMage self);
        /// <summary>
        /// If a FixedUpdate hook skips calling orig, the original update logic is skipped for that
        /// call only, and the next call reaches the hook again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LockedMage.UnlockingMage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LockedMage.UnlockingMage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LockedMage.UnlockingMage self);
    }
}
