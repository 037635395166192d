/*
 * Defines detour hooks for RoR2.EnableWithPhase's parameterless FixedUpdate method and its
 * parameterless constructor. For each member, an orig delegate stands for the original call and a
 * hook delegate receives that orig plus the instance. An event passes subscribed hooks to
 * HookEndpointManager.Add and takes them off with Remove, resolving the member by reflection each
 * time.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EnableWithPhase {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor code-completion lists, but
        /// code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EnableWithPhase self);

        /// <summary>
        /// Calling orig with self runs the original FixedUpdate. A hook that does not call it
        /// replaces that behaviour for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EnableWithPhase self);

        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.EnableWithPhase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.EnableWithPhase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EnableWithPhase self);

        /// <summary>
        /// For the constructor hook, self is the object being built, and the original constructor
        /// body runs only if the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EnableWithPhase self);

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EnableWithPhase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EnableWithPhase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
