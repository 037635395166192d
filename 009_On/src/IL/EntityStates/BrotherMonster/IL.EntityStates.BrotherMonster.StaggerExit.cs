/*
 * Exposes three static events that apply IL manipulators to StaggerExit: one for its parameterless
 * OnEnter, one for GetMinimumInterruptPriority, and one for its parameterless constructor. Adding
 * a handler calls HookEndpointManager.Modify with the reflected target and the manipulator.
 * Removing a handler calls Unmodify with the same reflected target. The events have no backing
 * delegate field, so subscription state lives entirely in HookEndpointManager, and each target is
 * resolved by name afresh on every add or remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// Patch class for <see cref="global::EntityStates.BrotherMonster.StaggerExit"/>.
    /// </summary>
    public static class StaggerExit {
        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.OnEnter"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The binding flags cover public and non-public instance methods, so OnEnter is found
            // whatever its access level. Static methods are excluded.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_OnEnter>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            // A manipulator added here edits the IL that computes the returned InterruptPriority,
            // not the value after the method has run.
            add {
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal must mirror the add: the same method name, flags and empty parameter list,
            // plus the delegate that was added.
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Modifier hook for <see cref="global::EntityStates.BrotherMonster.StaggerExit.StaggerExit"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty Type array restricts the lookup to the constructor with no parameters.
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerExit.hook_ctor>((MethodBase)typeof(global::EntityStates.BrotherMonster.StaggerExit).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
