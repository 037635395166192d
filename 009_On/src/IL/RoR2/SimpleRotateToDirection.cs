/*
 * Gives IL-manipulation events for RoR2.SimpleRotateToDirection with the same shape as the
 * SimpleLeash ones: Awake, OnEnable, LateUpdate, Simulate(float) and the parameterless
 * constructor. Subscribing routes the ILContext.Manipulator through HookEndpointManager.Modify,
 * which rewrites the resolved method's instructions. Unsubscribing passes the same reflected
 * method and delegate to Unmodify. Each generic argument names the matching hook delegate type
 * declared in On.RoR2.SimpleRotateToDirection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class SimpleRotateToDirection {
        public static event ILContext.Manipulator Awake {
            // The method is looked up again on every add and remove rather than cached. Both
            // lookups use identical flags and an empty parameter list, so they resolve to the same
            // Awake.
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleRotateToDirection.hook_Awake>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleRotateToDirection.hook_Awake>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleRotateToDirection.hook_OnEnable>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleRotateToDirection.hook_OnEnable>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LateUpdate, like Awake and OnEnable, is matched by name with no parameters. If the type
        /// declared no such instance method, GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleRotateToDirection.hook_LateUpdate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal takes effect only for a manipulator equal to one previously passed to
                // Modify for this method.
                HookEndpointManager.Unmodify<On.RoR2.SimpleRotateToDirection.hook_LateUpdate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Simulate {
            add {
                // The float in the argument array is what separates Simulate(float) from any other
                // Simulate overload.
                HookEndpointManager.Modify<On.RoR2.SimpleRotateToDirection.hook_Simulate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleRotateToDirection.hook_Simulate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            // Constructor manipulators apply to the instance constructor that takes no arguments;
            // the Instance flag excludes the static constructor.
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleRotateToDirection.hook_ctor>(typeof(global::RoR2.SimpleRotateToDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleRotateToDirection.hook_ctor>(typeof(global::RoR2.SimpleRotateToDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
