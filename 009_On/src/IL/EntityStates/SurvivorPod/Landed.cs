/*
 * Lets callers rewrite the IL of the Landed entity state's OnEnter, HandleVehicleExitRequest and
 * OnExit methods and of its parameterless constructor through static events. Adding a manipulator
 * resolves the target by reflection and hands it to HookEndpointManager.Modify. Removing one
 * repeats the same lookup and calls Unmodify with the same delegate. No state is held in this
 * class.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.SurvivorPod {
    /// <summary>
    /// The target is always written as global::EntityStates.SurvivorPod.Landed, because an
    /// unqualified name here would bind to IL.EntityStates or to this class.
    /// </summary>
    public static class Landed {
        /// <summary>
        /// Only a parameterless instance OnEnter, public or not, matches the lookup.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The lookup is identical to the add accessor, so Unmodify detaches from the same
            // method.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("OnEnter", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This target takes parameters, so the Type array lists them in order: a GameObject, then
        /// a by-reference nullable bool.
        /// </summary>
        public static event ILContext.Manipulator HandleVehicleExitRequest {
            add {
                // MakeByRefType produces the type of a ref bool? parameter. Passing plain
                // typeof(bool?) would fail to match the by-reference parameter, and the lookup
                // would find no method.
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("HandleVehicleExitRequest", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
            // Repeats the exact parameter list used in add, including the by-ref type, so the same
            // overload is resolved for Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("HandleVehicleExitRequest", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(bool?).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Edits OnExit, matched with an empty parameter list and instance binding.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Mirrors the add accessor so that Unmodify receives the same method and manipulator.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed)
                    .GetMethod("OnExit", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// whether it is public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.SurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Resolves the same constructor as add before calling Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
