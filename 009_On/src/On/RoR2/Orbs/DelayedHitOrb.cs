/*
 * Declares delegate pairs and static events for detouring RoR2.Orbs.DelayedHitOrb's Begin,
 * GetOrbEffect, OnArrival and parameterless constructor. For each member, the orig delegate
 * mirrors the original call with the instance as its first argument. The hook delegate takes that
 * orig plus the same arguments, so a hook can run code before or after calling orig, or skip orig
 * entirely. Adding a hook resolves the member by reflection and registers it with
 * HookEndpointManager.Add, and removing resolves it again and calls Remove.
 */
using UnityEngine;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.RoR2.Orbs {
    public static class DelayedHitOrb {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, but they
        /// remain public and usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.DelayedHitOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.DelayedHitOrb self);
        /// <summary>
        /// GetOrbEffect returns a GameObject, so its hook must return one as well. Whatever the
        /// hook returns is what the caller of GetOrbEffect receives; for example, returning
        /// orig(self) passes the original result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetOrbEffect(global::RoR2.Orbs.DelayedHitOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.DelayedHitOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.DelayedHitOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.DelayedHitOrb self);
        /// <summary>
        /// The ctor pair treats the constructor like an instance method whose self is already
        /// allocated, and calling orig runs the original constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.DelayedHitOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.DelayedHitOrb self);

        /// <summary>
        /// A hook added here wraps Begin for every DelayedHitOrb instance, not just one object.
        /// Removing the hook requires the delegate that was added.
        /// </summary>
        public static event hook_Begin Begin {
            add  {
                HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove  {
                HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_GetOrbEffect GetOrbEffect {
            add {
                HookEndpointManager.Add<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnArrival is matched as a parameterless instance method of any visibility, which is the
        /// same rule used for Begin and GetOrbEffect.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor with an empty type list, so only the constructor that takes no
        /// arguments is detoured.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.DelayedHitOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
