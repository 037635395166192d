/*
 * Provides On hook events for the Newt monster spawn state's constructor, OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority. For each of these, an orig_ delegate mirrors the original method
 * with the instance first, and a hook_ delegate puts that orig in front. The event's accessors
 * find the member by reflection and pass the hook to HookEndpointManager.Add or Remove.
 * Unsubscribing needs the same delegate instance that was subscribed, because value is forwarded
 * unchanged.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.EntityStates.NewtMonster {
    public static class SpawnState {

        /// <summary>
        /// The attribute hides this delegate from editor completion, but it stays public so that
        /// hook bodies can still refer to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.NewtMonster.SpawnState self);
        public static event hook_ctor ctor {
            add {
                // The empty parameter list together with the Instance flag selects the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NewtMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NewtMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NewtMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.NewtMonster.SpawnState self);
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is found by name, with no parameters, among public and non-public
                // instance methods. A hook attached here runs in place of every call to it.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NewtMonster.SpawnState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.NewtMonster.SpawnState self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The same name and flags are used in add and in remove, so both accessors resolve
                // to the same FixedUpdate method.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NewtMonster.SpawnState self);
        /// <summary>
        /// This orig delegate returns the InterruptPriority computed by the original method. A hook
        /// can pass that value through, change it, or ignore it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NewtMonster.SpawnState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                // The hook's return value becomes the result of GetMinimumInterruptPriority for
                // its callers, unless another hook wraps this one.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NewtMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A hook must return an InterruptPriority. For example, one that calls orig(self) and
        /// returns that value keeps the behaviour unchanged. One that returns a constant without
        /// calling orig replaces the result and skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NewtMonster.SpawnState self);
    }
}
