/*
 * Gives IL-manipulation events for the Turret1 spawn state's OnEnter, FixedUpdate and
 * GetMinimumInterruptPriority methods and its parameterless instance constructor. Each add finds
 * the target by reflection and calls HookEndpointManager.Modify with it. Each remove repeats the
 * lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Turret1 {
    public static class SpawnState {
        /// <summary>
        /// Targets are matched by name with an empty Type array, so only zero-parameter instance
        /// overloads, public or not, are found.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This target returns an InterruptPriority, as the matching On delegate shows, so a
        /// manipulator must still leave a value of that type on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Remove with the same manipulator delegate that was added; the lookup is repeated
            // here rather than cached.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Turret1.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Only the instance constructor is reached here. No event covers the static constructor,
        /// and the Instance-only flags would skip it anyway.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Turret1.SpawnState.hook_ctor>(typeof(global::EntityStates.Turret1.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
