/*
 * Lets callers rewrite the IL of two members of the moon elevator Inactive state: its
 * parameterless constructor and OnEnter. Callers do this by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target member by reflection and hands
 * the manipulator to HookEndpointManager.Modify, naming the matching On hook delegate type as the
 * type argument. Each remove hands the same pair to Unmodify, so undoing a change needs the same
 * delegate instance that was subscribed.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;

namespace IL.EntityStates.MoonElevator {
    public static class Inactive {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty type array selects the constructor with no parameters, and the flags
                // search both public and non-public instance constructors.
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.Inactive.hook_ctor>(typeof(global::EntityStates.MoonElevator.Inactive).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.MoonElevator.Inactive.hook_OnEnter>(typeof(global::EntityStates.MoonElevator.Inactive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
