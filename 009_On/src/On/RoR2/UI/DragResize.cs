/*
 * Lets code wrap the constructor of RoR2.UI.DragResize and its Awake, OnBeginDrag, OnDrag and
 * UpdateDrag methods through HookEndpointManager.Add and Remove. Each target has an orig_ delegate
 * that matches the member's own signature with the instance first. It also has a hook_ delegate
 * that receives that orig_ followed by the same arguments. A subscribed hook runs in place of the
 * member and decides whether, when and with what arguments to invoke orig, which continues into
 * the member's body. Targets are found by reflection each time an accessor runs, with the same
 * binding flags and exact parameter types in add and remove.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using System.ComponentModel;

namespace On.RoR2.UI {
    /// <summary>
    /// Delegates marked EditorBrowsable Never can still be used but are hidden from IDE completion,
    /// which leaves the events as the visible entry points.
    /// </summary>
    public static class DragResize {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DragResize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.DragResize self);
        /// <summary>
        /// For example, DragResize.ctor += (orig, self) =&gt; { orig(self); ... } runs extra code
        /// after the parameterless constructor, while leaving out orig(self) skips the constructor
        /// body.
        /// </summary>
        public static event DragResize.hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DragResize self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.DragResize self);
        /// <summary>
        /// Awake is matched by name with an empty Type array, so only its parameterless instance
        /// overload is hooked.
        /// </summary>
        public static event DragResize.hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// eventData reaches orig only in the form the hook passes on. A hook can forward the
        /// object it received, pass a different PointerEventData, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event DragResize.hook_OnBeginDrag OnBeginDrag {
            add {
                HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// OnDrag, like OnBeginDrag above and UpdateDrag below, is looked up with exactly one
        /// PointerEventData parameter.
        /// </summary>
        public static event DragResize.hook_OnDrag OnDrag {
            add {
                HookEndpointManager.Add<hook_OnDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDrag(global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDrag(orig_UpdateDrag orig, global::RoR2.UI.DragResize self, global::UnityEngine.EventSystems.PointerEventData eventData);
        public static event DragResize.hook_UpdateDrag UpdateDrag {
            add {
                HookEndpointManager.Add<hook_UpdateDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                // Remove repeats the Add lookup and must be given the same hook delegate for the
                // detour to be taken off this method.
                HookEndpointManager.Remove<hook_UpdateDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
    }
}
