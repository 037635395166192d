/*
 * Lets callers wrap four members of global::RoR2.PaintDetailsBelow with hook delegates: OnDisable,
 * OnEnable, the static GetPainters and the parameterless constructor. Adding a handler resolves
 * the target by reflection and passes it to HookEndpointManager.Add; removing a handler resolves
 * it again and passes it to Remove. Each hook_ delegate receives an orig_ delegate as its first
 * argument, and the original body runs only when the hook invokes orig. Instance hooks also
 * receive the self object. The static GetPainters hook receives no self argument and must return
 * the list itself.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using On.RoR2;

namespace On.RoR2 {
    public static class PaintDetailsBelow {
        /// <summary>
        /// Both access levels and Instance are searched, and the empty Type array picks the
        /// parameterless OnDisable. To remove a handler, pass the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Static binding is required here because GetPainters has no receiver, which matches
        /// hook_GetPainters taking only orig.
        /// </summary>
        public static event hook_GetPainters GetPainters {
            add {
                HookEndpointManager.Add<hook_GetPainters>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("GetPainters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPainters>(typeof(global::RoR2.PaintDetailsBelow).GetMethod("GetPainters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with no parameter types resolves the parameterless instance constructor,
        /// so the hook wraps per-object construction.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PaintDetailsBelow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PaintDetailsBelow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate runs the original GetPainters and returns its list of
        /// PaintDetailsBelow objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.PaintDetailsBelow> orig_GetPainters();
        /// <summary>
        /// The hook's return value is what callers of GetPainters receive. It can pass through
        /// orig's list, change it, or return a different list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.PaintDetailsBelow> hook_GetPainters(orig_GetPainters orig);

        /// <summary>
        /// Invoking this with the self object that the hook received runs the original OnDisable
        /// body for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PaintDetailsBelow self);
        /// <summary>
        /// A hook for OnDisable gets the original and the object being disabled. Skipping the call
        /// to orig means the original OnDisable body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PaintDetailsBelow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PaintDetailsBelow self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Runs the original constructor body on self. The hook receives an object that already
        /// exists and decides whether that body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PaintDetailsBelow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PaintDetailsBelow self);
    }
}
