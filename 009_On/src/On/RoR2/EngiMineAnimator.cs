/*
 * Supplies detour hooks for RoR2.EngiMineAnimator's parameterless constructor and its Start,
 * Update and IsArmed instance methods. Each member gets an orig delegate for the original call and
 * a hook delegate that takes orig plus the instance. An event resolves the member by reflection
 * and registers or unregisters subscribers through HookEndpointManager. IsArmed is the only hooked
 * member here that returns a value, so its hook decides the bool that callers see.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EngiMineAnimator {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngiMineAnimator self);

        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types resolves the parameterless instance
                // constructor. A subscriber that skips orig leaves the constructor body unrun for
                // that object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EngiMineAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EngiMineAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.EngiMineAnimator self);

        public static event hook_Start Start {
            add {
                // Start and Update use the same name-based lookup, so the strings must match the
                // RoR2 method names exactly or GetMethod finds nothing.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.EngiMineAnimator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.EngiMineAnimator self);

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.EngiMineAnimator).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_IsArmed returns the original method's bool for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsArmed(global::RoR2.EngiMineAnimator self);

        /// <summary>
        /// Whatever hook_IsArmed returns is what the hooked call yields. Returning orig(self) keeps
        /// the original answer, while returning a constant such as true makes every call report
        /// true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsArmed(orig_IsArmed orig, global::RoR2.EngiMineAnimator self);

        public static event hook_IsArmed IsArmed {
            add {
                HookEndpointManager.Add<hook_IsArmed>(typeof(global::RoR2.EngiMineAnimator).GetMethod("IsArmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsArmed>(typeof(global::RoR2.EngiMineAnimator).GetMethod("IsArmed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
