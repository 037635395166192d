/*
 * Lets callers rewrite the IL of four members of global::RoR2.PaintDetailsBelow: the instance
 * methods OnDisable and OnEnable, the static method GetPainters, and the parameterless instance
 * constructor. Adding an ILContext.Manipulator to an event finds the target member by reflection
 * and passes both to HookEndpointManager.Modify. Removing a manipulator repeats the same lookup
 * and passes the same delegate to Unmodify. Each accessor does its own lookup, so nothing is
 * cached or shared between add and remove. The generic argument of each call names the matching
 * hook delegate type from On.RoR2.PaintDetailsBelow.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System.Reflection;
using IL;

namespace IL.RoR2 {
    public static class PaintDetailsBelow {
        /// <summary>
        /// Public and NonPublic are combined with Instance so the method is found at any access
        /// level. The empty Type array picks the overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintDetailsBelow.hook_OnDisable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added. A new lambda with an
            // identical body is a different delegate, so it would not match the manipulator that
            // was registered.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintDetailsBelow.hook_OnDisable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintDetailsBelow.hook_OnEnable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintDetailsBelow.hook_OnEnable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// GetPainters is looked up with Static instead of Instance. An Instance search would not
        /// find it.
        /// </summary>
        public static event ILContext.Manipulator GetPainters {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintDetailsBelow.hook_GetPainters>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("GetPainters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintDetailsBelow.hook_GetPainters>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("GetPainters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and no parameter types selects the parameterless instance
        /// constructor. The static initializer is not selected, so a manipulator added here edits
        /// only per-object construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.PaintDetailsBelow.hook_ctor>(typeof(global::RoR2.PaintDetailsBelow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.PaintDetailsBelow.hook_ctor>(typeof(global::RoR2.PaintDetailsBelow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
    }
}
