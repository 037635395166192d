/*
 * Exposes C# events that install or remove detour hooks on RoR2.ConstrainToScreen, together with
 * the delegate types those hooks use. Subscribing passes the handler and the reflected target to
 * HookEndpointManager.Add. Unsubscribing repeats the identical lookup and passes the result to
 * Remove. Each hook_ delegate receives an orig_ delegate for the original member plus that
 * member's arguments, and the handler decides whether and when to call orig.
 * IL.RoR2.ConstrainToScreen uses these hook types when it registers IL manipulators for the same
 * members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    // Hook events for methods of RoR2.ConstrainToScreen
    public static class ConstrainToScreen {
        private const BindingFlags static_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags instance_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// OnSceneCameraPreCull is resolved with static flags and a single SceneCamera parameter,
        /// so its hook delegates carry no self argument.
        /// </summary>
        public static event hook_OnSceneCameraPreCull OnSceneCameraPreCull {
            add {
                HookEndpointManager.Add<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", static_flags, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnSceneCameraPreCull", static_flags, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnEnable", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ConstrainToScreen).GetMethod("OnDisable", instance_flags, null, new Type[]{}, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ConstrainToScreen).GetConstructor(instance_flags, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as the hooked static method; invoking it continues on to the
        /// original OnSceneCameraPreCull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);
        /// <summary>
        /// A handler that returns without calling orig stops the original OnSceneCameraPreCull body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);

        /// <summary>
        /// Instance members get a leading self parameter, which carries the ConstrainToScreen the
        /// method was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ConstrainToScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ConstrainToScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ConstrainToScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ConstrainToScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor hook receives the object under construction as self; calling orig runs
        /// the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConstrainToScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConstrainToScreen self);
    }
}
