/*
 * Exposes detour events for the ChargeSpines entity state. Subscribing a handler to one of the
 * static events finds the target method on global::EntityStates.ImpMonster.ChargeSpines by
 * reflection and registers the handler through HookEndpointManager; unsubscribing finds the same
 * method again and removes the handler. Each orig_ delegate matches the target's signature, with
 * the instance passed as self. Each hook_ delegate takes that orig plus the same arguments, so a
 * handler decides whether and when the original body runs by invoking orig. This class keeps no
 * state of its own: registrations live in HookEndpointManager.
 */
namespace On.EntityStates.ImpMonster {
    #pragma warning disable CS0618 // Type or member is obsolete
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Static so that hooks attach per method rather than per state instance; a handler sees every
    /// ChargeSpines instance through its self argument.
    /// </summary>
    public static class ChargeSpines {
        /// <summary>
        /// Pair for the static constructor; unlike the members below, it has no event that
        /// registers it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The orig_ form is what a hook receives and calls to continue into the original OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpMonster.ChargeSpines self);
        /// <summary>
        /// Added handlers wrap OnEnter for the whole process until removed.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The empty Type array selects the parameterless overload, and NonPublic |
                // Instance lets the lookup find the method even if it is not public.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup is repeated instead of cached, so removal depends on the same method
                // still resolving; pass the exact delegate instance that was added, or nothing is
                // removed.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpMonster.ChargeSpines self);
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.ImpMonster.ChargeSpines self);
        /// <summary>
        /// Update and FixedUpdate are hooked separately, so a change meant for both per-frame paths
        /// needs a handler on each event.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpMonster.ChargeSpines self);
        /// <summary>
        /// Same pattern as Update, but it targets FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only pair in this class that returns a value. A hook must return an
        /// InterruptPriority itself, either the one orig returns or a replacement, and that value
        /// becomes the result of GetMinimumInterruptPriority.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpMonster.ChargeSpines self);
        /// <summary>
        /// Handlers that skip orig decide the priority alone.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpMonster.ChargeSpines self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpMonster.ChargeSpines self);
        /// <summary>
        /// The event targets the instance constructor, so a handler runs around the object's
        /// construction; self is only partly set up until orig has run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, matching the self-only signature of orig_ctor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the same constructor lookup as the add accessor, and it needs
                // the same delegate instance to find the registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpMonster.ChargeSpines).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
