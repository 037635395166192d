/*
 * Exposes detour events for Awake and the parameterless constructor of
 * DisableCollisionsBetweenColliders, plus the orig and hook delegate pairs they use. Each add
 * finds the target by reflection and registers the hook through HookEndpointManager.Add, and each
 * remove repeats the lookup and calls Remove. Hooks wrap the original: they receive orig and self
 * and decide whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using UnityEngine;
using on = global::On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class DisableCollisionsBetweenColliders {
        /// <summary>
        /// An Awake hook can run code before or after orig(self), so it controls what happens
        /// around the original Awake for each instance.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.DisableCollisionsBetweenColliders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_Awake and hook_Awake differ only by the leading orig parameter, which is how a hook
        /// reaches the original method or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DisableCollisionsBetweenColliders self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DisableCollisionsBetweenColliders self);
    }
}
