/*
 * Exposes detour-style hook events for RoR2.InputBindingDisplayController's Awake, OnDisable,
 * OnEnable, Refresh and Update methods and its parameterless constructor. For each, an orig_
 * delegate mirrors the target with the instance as self, and a hook_ delegate receives that orig
 * first. Each event's add and remove pass the hook to HookEndpointManager.Add or Remove for the
 * member found by reflection, using Public, NonPublic and Instance flags and an exact parameter
 * list. A hook decides whether and when the original runs by calling orig.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2 {
    /// <summary>
    /// Provides access to RoR2.InputBindingDisplayController's events through On.
    /// </summary>
    public static class InputBindingDisplayController {
        // Define events

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// Awake hook. Code placed before orig(self) runs ahead of the original body, and code
        /// placed after runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputBindingDisplayController self);
        public static event hook_Awake Awake {
            add {
                // NonPublic lets the lookup find Awake even if it is private. The empty array
                // requires no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// OnDisable pair, with the same self-only, void shape as Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.InputBindingDisplayController self);
        public static event hook_OnDisable OnDisable {
            add {
                // Resolved separately from OnEnable, so a hook on one never runs for the other.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// OnEnable pair. A hook that skips orig leaves the original enable logic unrun for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.InputBindingDisplayController self);
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.InputBindingDisplayController self, bool forceRefresh);
        /// <summary>
        /// forceRefresh passes through both delegates, so a hook can change it before calling orig.
        /// For example, a hook can always pass true, whatever the caller sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.InputBindingDisplayController self, bool forceRefresh);
        public static event hook_Refresh Refresh {
            add {
                // The array { typeof(bool) } makes this the only lookup in the class with a
                // parameter. It matches Refresh(bool) and no other overload.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Must use the same bool signature as add, or the lookup resolves a different
                // member.
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// Update pair, with a void return and self as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.InputBindingDisplayController self);
        public static event hook_Update Update {
            add {
                // Parameterless instance lookup at any visibility, as for Awake.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.InputBindingDisplayController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor and hook_cctor take no self because a static constructor runs without an
        /// instance. hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InputBindingDisplayController self);
        /// <summary>
        /// For the instance constructor, self is the object under construction, and orig(self) runs
        /// the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputBindingDisplayController self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, never the static one, since only Instance is in the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Mirrors add so the manager can match and remove the constructor hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.InputBindingDisplayController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


    }
}
