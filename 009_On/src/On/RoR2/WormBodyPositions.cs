/*
 * Provides detour events for RoR2.WormBodyPositions's Start, FixedUpdate and parameterless
 * constructor. For each target, an orig_ delegate stands for the original method taking the
 * instance. A hook_ delegate receives that orig together with the instance, so a handler decides
 * whether and when to call orig(self). Adding a handler finds the target by reflection and passes
 * it to HookEndpointManager.Add; removing repeats the lookup and calls Remove with the same
 * handler.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
namespace On.RoR2 {
    public static class WormBodyPositions {
        /// <summary>
        /// This delegate is hidden from editor completion. Callers normally use only the event
        /// below and receive an orig_Start instance as the first handler argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WormBodyPositions self);
        /// <summary>
        /// A handler that never invokes orig leaves the original Start body unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WormBodyPositions self);
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.WormBodyPositions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.WormBodyPositions).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WormBodyPositions self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.WormBodyPositions).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WormBodyPositions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WormBodyPositions self);
        public static event hook_ctor ctor {
            add {
                // Unlike the method events, this target is found with GetConstructor, so the
                // handler wraps construction of the instance passed as self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WormBodyPositions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WormBodyPositions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
