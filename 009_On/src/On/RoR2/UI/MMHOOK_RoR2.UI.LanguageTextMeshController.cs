/*
 * Lets code wrap members of the game's language text mesh controller. The members are seven
 * instance members (ResolveString, CacheComponents, Awake, OnValidate, Start, UpdateLabel and the
 * parameterless constructor) and two static methods, Init and OnCurrentLanguageChanged. Each
 * member gets an orig delegate, a hook delegate that takes orig first, and an event whose add and
 * remove find the member by reflection and pass the handler to HookEndpointManager.Add or Remove.
 * Instance members are found with Instance binding flags, and their delegates carry self. The
 * static pair is found with Static flags, and its delegates have no self. Every lookup repeats on
 * each subscribe and unsubscribe.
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
    public static class LanguageTextMeshController {
        /// <summary>
        /// The orig for ResolveString takes only self and returns nothing, so a handler has no
        /// return value to replace. Any change it makes has to come from work done on self before
        /// or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResolveString(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveString(orig_ResolveString orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// A handler added here runs in place of each call to ResolveString. If it returns without
        /// invoking orig, the original body does not run for that call.
        /// </summary>
        public static event hook_ResolveString ResolveString {
            add {
                HookEndpointManager.Add<hook_ResolveString>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("ResolveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResolveString>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("ResolveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheComponents(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheComponents(orig_CacheComponents orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// CacheComponents is matched only as a parameterless instance method. The Public and
        /// NonPublic flags let the lookup find it even when it is private.
        /// </summary>
        public static event hook_CacheComponents CacheComponents {
            add {
                HookEndpointManager.Add<hook_CacheComponents>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CacheComponents>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// This Awake is separate from the dropdown controller's Awake. The lookup runs against
        /// this controller type, so handlers here fire only for this component.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// OnValidate is the Unity callback raised when serialized values change in the editor, so
        /// a handler on it runs only where Unity makes that call.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// Following Unity's lifecycle, a Start handler runs once per component instance, after
        /// Awake and before that component's first frame update.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabel(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// UpdateLabel is resolved as a parameterless instance method. A handler can call orig and
        /// then adjust the component, or skip orig to replace the update entirely.
        /// </summary>
        public static event hook_UpdateLabel UpdateLabel {
            add {
                HookEndpointManager.Add<hook_UpdateLabel>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateLabel>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Init is static, so orig_Init takes no arguments and the hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// BindingFlags.Static replaces Instance here. With Instance flags, the lookup would not
        /// match this static method.
        /// </summary>
        public static event hook_Init Init {
            add {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnCurrentLanguageChanged is also static and parameterless. Its handler gets neither self
        /// nor any language argument, only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentLanguageChanged();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentLanguageChanged(orig_OnCurrentLanguageChanged orig);
        /// <summary>
        /// Subscribing here wraps the static method itself, so one handler applies to every call of
        /// it for the whole type, not to a single component.
        /// </summary>
        public static event hook_OnCurrentLanguageChanged OnCurrentLanguageChanged {
            add {
                HookEndpointManager.Add<hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnCurrentLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.LanguageTextMeshController).GetMethod("OnCurrentLanguageChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// In the constructor hook, self refers to an object whose constructor body has not run
        /// yet. Code placed before the call to orig sees the fields before that body sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LanguageTextMeshController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LanguageTextMeshController self);
        /// <summary>
        /// GetConstructor with an empty parameter list targets the parameterless instance
        /// constructor. Removal repeats the same lookup so the handler is detached from that same
        /// member.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LanguageTextMeshController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LanguageTextMeshController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
