/*
 * Exposes IL-editing events for six members of RoR2.InputBindingDisplayController: Awake,
 * OnDisable, OnEnable, Refresh, Update and the parameterless constructor. Every accessor locates
 * its target by name and exact parameter list, using the Public, NonPublic and Instance flags. It
 * then passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify on add, or to
 * Unmodify on remove. No state is kept in this class. The manager holds the registrations, so
 * removal relies on it matching the delegate that was added.
 */
using System;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Provides access to RoR2.InputBindingDisplayController's events through IL.RoR2.InputBindingDisplayController.
    /// </summary>
    public static class InputBindingDisplayController {
        // Define events


        public static event ILContext.Manipulator Awake {
            add {
                // NonPublic is included so that a private Awake is still found. The empty array
                // selects the overload with no parameters.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_Awake>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the lookup from add rather than reusing a stored MethodBase, so both
                // accessors must keep identical arguments.
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_Awake>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable {
            add {
                // OnDisable uses the same parameterless lookup. Its registration is keyed on its
                // own MethodBase, so edits to it do not touch OnEnable.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_OnDisable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_OnDisable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                // OnEnable is resolved the same way, as an instance method with no parameters at
                // any visibility.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_OnEnable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_OnEnable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Refresh {
            add {
                // Refresh is the only method here looked up with a parameter. The array {
                // typeof(bool) } matches Refresh(bool) and no other overload.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_Refresh>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Must pass the same bool signature as add. A different Type array would resolve a
                // different member, or none.
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_Refresh>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                // Update is resolved the same way as Awake: parameterless, instance, any
                // visibility.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_Update>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_Update>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so the manipulator edits construction code.
                HookEndpointManager.Modify<global::On.RoR2.InputBindingDisplayController.hook_ctor>(typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the constructor edit can be matched and removed.
                HookEndpointManager.Unmodify<global::On.RoR2.InputBindingDisplayController.hook_ctor>(typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
