/*
 * Exposes five static events that let callers attach IL manipulators to the bodies of
 * RoR2.SimpleLeash's Awake, OnEnable, LateUpdate and Simulate methods and to its parameterless
 * constructor. Each add accessor finds the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. A
 * manipulator is detached only when the delegate removed is the same one that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class SimpleLeash {
        /// <summary>
        /// NonPublic is included so that a private Awake still resolves. Instance keeps static
        /// members out, and the empty Type array matches only the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleLeash.hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleLeash.hook_Awake>(typeof(global::RoR2.SimpleLeash).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleLeash.hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleLeash.hook_OnEnable>(typeof(global::RoR2.SimpleLeash).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleLeash.hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleLeash.hook_LateUpdate>(typeof(global::RoR2.SimpleLeash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other three methods, Simulate is looked up with a single float parameter, so
        /// the manipulator attaches only to Simulate(float). The remove accessor must use the same
        /// argument array, or it would name a different method.
        /// </summary>
        public static event ILContext.Manipulator Simulate {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleLeash.hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleLeash.hook_Simulate>(typeof(global::RoR2.SimpleLeash).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, so the manipulator rewrites the
        /// parameterless instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.SimpleLeash.hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SimpleLeash.hook_ctor>(typeof(global::RoR2.SimpleLeash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
