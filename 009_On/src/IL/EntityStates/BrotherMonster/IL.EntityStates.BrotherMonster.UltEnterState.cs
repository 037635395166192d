/*
 * Publishes IL-manipulation events for UltEnterState, one each for OnEnter, FixedUpdate and the
 * parameterless constructor. The add accessor of each event reflects over the state type to find
 * the instance member with no parameters, then calls HookEndpointManager.Modify with it and the
 * manipulator. The remove accessor does the same lookup and calls Unmodify. No state is held here,
 * and the lookups are repeated on every subscription change.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.UltEnterState"/>.
    /// </summary>
    public static class UltEnterState {
        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.OnEnter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Manipulators attached here rewrite the IL of OnEnter, which is looked up by name
            // with instance binding flags that include non-public members.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.FixedUpdate"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            // FixedUpdate is resolved the same way, and a manipulator added here alters that
            // method's IL.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.UltEnterState.UltEnterState"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor event uses GetConstructor, which matches only the instance
            // constructor that takes no parameters.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal passes the same constructor lookup to Unmodify, along with the delegate
            // being unsubscribed.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.UltEnterState.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.UltEnterState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
