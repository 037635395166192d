/*
 * Declares On-style detour hooks for RoR2.SimpleRotateToDirection's Awake, LateUpdate, OnEnable,
 * Simulate(float) and parameterless constructor. For each target, an orig_ delegate mirrors the
 * original method with the instance as its first parameter. A hook_ delegate takes that orig plus
 * the same arguments. Subscribing to the event registers the hook through HookEndpointManager.Add,
 * and unsubscribing removes it with Remove. A registered hook runs in place of the original, which
 * runs only if the hook invokes the orig delegate it is given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class SimpleRotateToDirection {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists while
        /// leaving them usable from code. The self parameter is the component instance the call was
        /// made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.SimpleRotateToDirection self);
        /// <summary>
        /// A hook can run code before and after calling orig(self), or skip the original Awake body
        /// entirely by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.SimpleRotateToDirection self);
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::RoR2.SimpleRotateToDirection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.SimpleRotateToDirection self);
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.SimpleRotateToDirection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SimpleRotateToDirection self);
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// deltaTime reaches the original unchanged only if the hook passes it on as is. A hook
        /// calling orig(self, deltaTime * 2f) with a deltaTime of 0.02 makes the original step by
        /// 0.04 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Simulate(global::RoR2.SimpleRotateToDirection self, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Simulate(orig_Simulate orig, global::RoR2.SimpleRotateToDirection self, float deltaTime);
        public static event hook_Simulate Simulate {
            add {
                // The lookup must name typeof(float) to match the Simulate signature declared in
                // the delegates above, since the hook delegate and the reflected method need the
                // same parameters.
                HookEndpointManager.Add<hook_Simulate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Simulate>(typeof(global::RoR2.SimpleRotateToDirection).GetMethod("Simulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.SimpleRotateToDirection self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.SimpleRotateToDirection self);
        /// <summary>
        /// Hooking the constructor lets code run around the initialization of every new instance.
        /// The hook must call orig(self) for that initialization to happen.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SimpleRotateToDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SimpleRotateToDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
