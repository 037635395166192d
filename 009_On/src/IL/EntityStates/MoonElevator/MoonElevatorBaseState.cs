/*
 * Exposes IL manipulation events for four members of the moon elevator base state: its
 * constructor, OnEnter, FixedUpdate and OnInteractionBegin. Subscribing passes the manipulator to
 * HookEndpointManager.Modify together with the member's MethodBase, which is found by reflection
 * on every call, and uses the matching On hook delegate type as the type argument. Unsubscribing
 * passes the same pair to Unmodify. Nothing is stored in this class, so the manager holds the only
 * record of which manipulators are active.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.EntityStates.MoonElevator {
    public static class MoonElevatorBaseState {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_ctor>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_ctor>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                // OnEnter is looked up by name with an empty parameter list, so only a
                // parameterless instance OnEnter, public or not, matches. An OnEnter with other
                // parameters would not be found.
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // FixedUpdate is resolved the same way as OnEnter, and the lookup is repeated on
                // both add and remove rather than cached.
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_FixedUpdate>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_FixedUpdate>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnInteractionBegin {
            add {
                // The single Interactor entry in the type array selects the OnInteractionBegin
                // overload that takes exactly one RoR2.Interactor.
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                // Remove repeats the name, flags and parameter types used by add, so that Unmodify
                // is given the same member that Modify was given.
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.MoonElevatorBaseState.hook_OnInteractionBegin>(typeof(global::EntityStates.MoonElevator.MoonElevatorBaseState).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
    }
}
