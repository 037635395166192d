/*
 * Lets code wrap five members of the game's language dropdown controller with replacement
 * handlers. Each member has three pieces: an orig delegate that matches the target's signature
 * plus self, a hook delegate that receives that orig first, and an event. The event's add and
 * remove find the member by reflection and hand the handler to HookEndpointManager.Add or Remove.
 * Once a handler is added, calls to the member reach it, and the handler decides whether and when
 * to invoke orig to run the original body. Several handlers can sit on the same member, and each
 * is detached by passing the same delegate back to remove.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace On.RoR2.UI {
    public static class LanguageDropdownController {
        /// <summary>
        /// Hidden from editor completion, the orig delegate stands for the original Awake. Invoking
        /// it with self runs the unmodified body, and leaving the call out skips that body for this
        /// invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LanguageDropdownController self);
        /// <summary>
        /// Each subscription resolves Awake by reflection again. The parameterless, instance-only
        /// lookup means an Awake that is static or takes parameters is never matched.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig carries the int value as received, but a handler can forward a different one. For
        /// example, calling orig(self, 0) when the incoming value is 3 makes the original body act
        /// on 0 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDropdownValueChanged(global::RoR2.UI.LanguageDropdownController self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDropdownValueChanged(orig_OnDropdownValueChanged orig, global::RoR2.UI.LanguageDropdownController self, int value);
        /// <summary>
        /// The typeof(int) signature must match the game's method exactly. If the parameter type
        /// differed, the reflection lookup would find no method.
        /// </summary>
        public static event hook_OnDropdownValueChanged OnDropdownValueChanged {
            add {
                HookEndpointManager.Add<hook_OnDropdownValueChanged>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDropdownValueChanged>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnDropdownValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(int)}, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.LanguageDropdownController self);
        /// <summary>
        /// The handler runs in place of OnEnable. One that never calls orig leaves the original
        /// enable-time work undone every time the component is enabled.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDropdownOptions(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDropdownOptions(orig_SetupDropdownOptions orig, global::RoR2.UI.LanguageDropdownController self);
        /// <summary>
        /// SetupDropdownOptions is looked up as a parameterless instance method. A handler can run
        /// code before orig, after it, or both, for example to adjust the component once the
        /// original has finished.
        /// </summary>
        public static event hook_SetupDropdownOptions SetupDropdownOptions {
            add {
                HookEndpointManager.Add<hook_SetupDropdownOptions>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("SetupDropdownOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupDropdownOptions>(typeof(global::RoR2.UI.LanguageDropdownController).GetMethod("SetupDropdownOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// In the constructor hook, self is already allocated when the handler runs. Fields that
        /// the original constructor body assigns are not set until orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LanguageDropdownController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LanguageDropdownController self);
        /// <summary>
        /// GetConstructor with Instance flags and an empty type list targets only the parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LanguageDropdownController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LanguageDropdownController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
