/*
 * Lets callers rewrite the IL of RoR2.WispAI's Awake, FixedUpdate, SearchForTarget and
 * parameterless constructor by subscribing an ILContext.Manipulator to the matching event. Each
 * add accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the result
 * to Unmodify. No state is kept here: the lookup runs again on every add and remove, and
 * HookEndpointManager holds the registrations.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using RoR2;
namespace IL.RoR2 {
    public static class WispAI {
        public static event ILContext.Manipulator Awake {
            add {
                // The flags match both public and private instance methods, and the empty Type
                // array selects only the overload with no parameters. The generic argument names
                // the matching hook delegate type from On.RoR2.WispAI.
                HookEndpointManager.Modify<global::On.RoR2.WispAI.hook_Awake>(typeof(global::RoR2.WispAI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WispAI.hook_Awake>(typeof(global::RoR2.WispAI).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.RoR2.WispAI.hook_FixedUpdate>(typeof(global::RoR2.WispAI).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WispAI.hook_FixedUpdate>(typeof(global::RoR2.WispAI).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SearchForTarget {
            add {
                HookEndpointManager.Modify<global::On.RoR2.WispAI.hook_SearchForTarget>(typeof(global::RoR2.WispAI).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WispAI.hook_SearchForTarget>(typeof(global::RoR2.WispAI).GetMethod("SearchForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // A constructor is looked up with GetConstructor instead of GetMethod, because it
                // is not found by name. The empty Type array selects the parameterless
                // constructor.
                HookEndpointManager.Modify<global::On.RoR2.WispAI.hook_ctor>(typeof(global::RoR2.WispAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WispAI.hook_ctor>(typeof(global::RoR2.WispAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
