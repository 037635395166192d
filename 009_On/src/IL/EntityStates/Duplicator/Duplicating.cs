/*
 * Lets callers attach IL manipulators to the bodies of the Duplicating entity state's OnEnter,
 * BeginCooking, DropDroplet and FixedUpdate methods and its parameterless constructor. Each
 * event's add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored in this class, so the lookups run again on every subscribe and
 * unsubscribe, and any state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Duplicator {
    /// <summary>
    /// Each event names its target by a string and an empty parameter array, so renaming a target
    /// or giving it parameters makes the lookup find nothing.
    /// </summary>
    public static class Duplicating {
        public static event ILContext.Manipulator OnEnter {
            // The flags cover public and non-public instance members, and DeclaredOnly is not set.
            // If this type declares no OnEnter, a parameterless public or protected OnEnter
            // inherited from a base type can also match.
            add {
                HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removal must pass the manipulator that was added, because that value is what goes to
            // Unmodify. The method is looked up again here and resolves the same way as in add.
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_OnEnter>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator BeginCooking {
            add {
                HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_BeginCooking>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("BeginCooking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator DropDroplet {
            add {
                HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_DropDroplet>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("DropDroplet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_FixedUpdate>(typeof(global::EntityStates.Duplicator.Duplicating).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and no Static flag reaches only the parameterless instance
        /// constructor, never the static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.Duplicator.Duplicating.hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Duplicator.Duplicating.hook_ctor>(typeof(global::EntityStates.Duplicator.Duplicating).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
