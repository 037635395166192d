/*
 * Lets callers wrap the game's RoR2.UI.ContextManager methods with managed hooks. Subscribing a
 * hook_ delegate to an event calls HookEndpointManager.Add on the resolved method or constructor,
 * and unsubscribing calls Remove. Each hook_ delegate receives an orig_ delegate plus the
 * instance, so the handler decides whether and when the original body runs by invoking orig(self).
 * The four targets and their lookups are the same as in the IL variant.
 */
#pragma warning disable CS1591
namespace On.RoR2.UI {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    public static class ContextManager {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists; they stay
        /// public and can still be used as handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ContextManager self);
        /// <summary>
        /// A hook_ handler takes orig first and self second; if it never calls orig(self), the
        /// original Awake body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ContextManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ContextManager self);
        /// <summary>
        /// Add receives the resolved MethodBase and the hook delegate, whose signature must line up
        /// with the target: orig first, then self and the original's parameters, of which these
        /// targets have none.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.UI.ContextManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.UI.ContextManager).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.UI.ContextManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.UI.ContextManager).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.UI.ContextManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.UI.ContextManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor is hooked through GetConstructor with orig_ctor and hook_ctor; code a
        /// handler places before orig(self) runs before the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::RoR2.UI.ContextManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::RoR2.UI.ContextManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
