/*
 * Exposes IL-rewriting events for RoR2.WormBodyPositions's Start, FixedUpdate and parameterless
 * constructor. Subscribing a manipulator finds the target through reflection and registers it with
 * HookEndpointManager.Modify. Unsubscribing repeats the identical lookup and calls Unmodify, so
 * both accessors reach the same method.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using MonoMod.Cil;
using RoR2;
namespace IL.RoR2 {
    public static class WormBodyPositions {
        public static event ILContext.Manipulator Start {
            add {
                // Matches a public or private instance method named Start that takes no
                // parameters. The type argument ties this registration to the hook_Start delegate
                // type in On.RoR2.WormBodyPositions.
                HookEndpointManager.Modify<global::On.RoR2.WormBodyPositions.hook_Start>(typeof(global::RoR2.WormBodyPositions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositions.hook_Start>(typeof(global::RoR2.WormBodyPositions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<global::On.RoR2.WormBodyPositions.hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositions.hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor and the same flags, taking the one
                // with an empty parameter list.
                HookEndpointManager.Modify<global::On.RoR2.WormBodyPositions.hook_ctor>(typeof(global::RoR2.WormBodyPositions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.WormBodyPositions.hook_ctor>(typeof(global::RoR2.WormBodyPositions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
