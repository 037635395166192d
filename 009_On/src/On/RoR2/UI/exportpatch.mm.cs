/*
 * Lets callers attach and detach detours on methods and the parameterless constructor of the
 * game's RoR2.UI.MPToggle component through static events. Each event accessor looks up its target
 * by reflection, using the method name, instance binding (public or non-public) and exact
 * parameter types. It then hands that MethodBase and the caller's handler to MonoMod's
 * HookEndpointManager.Add or Remove. A handler follows its hook_ delegate's shape. It receives an
 * orig_ delegate for the underlying call, the instance and any original arguments, and it decides
 * whether, when and with what arguments to call orig.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2.UI {
    /// <summary>
    /// Members come in triples per target: a static event, a hook_ delegate for the handler and an
    /// orig_ delegate for the callable original. Each event's add and remove repeat the identical
    /// lookup so both resolve the same method, and detaching works by passing the same delegate to
    /// Remove that was passed to Add.
    /// </summary>
    public static class MPToggle {
        /// <summary>
        /// The handler runs in place of Awake for every MPToggle instance. Calling orig(self) runs
        /// the original body or the next attached handler, and leaving it out skips that
        /// initialization for the instance.
        /// </summary>
        public static event MPToggle.hook_Awake Awake {
        add { HookEndpointManager.Add<MPToggle.hook_Awake>(typeof(global::RoR2.UI.MPToggle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_Awake>(typeof(global::RoR2.UI.MPToggle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The empty Type array matches only the overload with no parameters. Whatever the handler
        /// returns becomes the method's result: returning orig(self) keeps the default neighbour
        /// below, while returning null reports that none exists.
        /// </summary>
        public static event MPToggle.hook_FindSelectableOnDown FindSelectableOnDown {
        add { HookEndpointManager.Add<MPToggle.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_FindSelectableOnDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same lookup and return rule as the downward variant, applied to the neighbour on the
        /// left.
        /// </summary>
        public static event MPToggle.hook_FindSelectableOnLeft FindSelectableOnLeft {
        add { HookEndpointManager.Add<MPToggle.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_FindSelectableOnLeft>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same lookup and return rule as the downward variant, applied to the neighbour on the
        /// right.
        /// </summary>
        public static event MPToggle.hook_FindSelectableOnRight FindSelectableOnRight {
        add { HookEndpointManager.Add<MPToggle.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_FindSelectableOnRight>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Same lookup and return rule as the downward variant, applied to the neighbour above.
        /// </summary>
        public static event MPToggle.hook_FindSelectableOnUp FindSelectableOnUp {
        add { HookEndpointManager.Add<MPToggle.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_FindSelectableOnUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("FindSelectableOnUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Unity calls LateUpdate once per frame on each enabled instance, so a handler here runs
        /// that often and should stay cheap. It should also call orig(self) unless it means to
        /// suppress the per-frame work.
        /// </summary>
        public static event MPToggle.hook_LateUpdate LateUpdate {
        add { HookEndpointManager.Add<MPToggle.hook_LateUpdate>(typeof(global::RoR2.UI.MPToggle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_LateUpdate>(typeof(global::RoR2.UI.MPToggle).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }

        /// <summary>
        /// The Type array holding PointerEventData selects the one-argument overload. The handler
        /// gets the same eventData the event system passed and can forward it to orig unchanged,
        /// alter it first, or not call orig at all.
        /// </summary>
        public static event MPToggle.hook_OnPointerClick OnPointerClick {
        add { HookEndpointManager.Add<MPToggle.hook_OnPointerClick>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_OnPointerClick>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Same single PointerEventData lookup as the click hook, for the press-down callback.
        /// </summary>
        public static event MPToggle.hook_OnPointerDown OnPointerDown {
        add { HookEndpointManager.Add<MPToggle.hook_OnPointerDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_OnPointerDown>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Same single PointerEventData lookup as the click hook, for when the pointer starts
        /// hovering over the toggle.
        /// </summary>
        public static event MPToggle.hook_OnPointerEnter OnPointerEnter {
        add { HookEndpointManager.Add<MPToggle.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_OnPointerEnter>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Same single PointerEventData lookup as the click hook, for when the pointer leaves the
        /// toggle.
        /// </summary>
        public static event MPToggle.hook_OnPointerExit OnPointerExit {
        add { HookEndpointManager.Add<MPToggle.hook_OnPointerExit>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_OnPointerExit>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Same single PointerEventData lookup as the click hook, for the release callback.
        /// </summary>
        public static event MPToggle.hook_OnPointerUp OnPointerUp {
        add { HookEndpointManager.Add<MPToggle.hook_OnPointerUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_OnPointerUp>(typeof(global::RoR2.UI.MPToggle).GetMethod("OnPointerUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value); }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod with an empty Type array, so it targets the
        /// parameterless instance constructor. Here self is the object still being constructed, and
        /// Unity runs constructors before Awake, so state that Awake sets up is not yet present.
        /// </summary>
        public static event MPToggle.hook_ctor ctor {
        add { HookEndpointManager.Add<MPToggle.hook_ctor>(typeof(global::RoR2.UI.MPToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<MPToggle.hook_ctor>(typeof(global::RoR2.UI.MPToggle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion without changing
        /// how they compile or bind. The handler for Awake takes orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(MPToggle.orig_Awake orig, global::RoR2.UI.MPToggle self);
        /// <summary>
        /// Handlers for the navigation lookups must return a Selectable, since that value replaces
        /// the method's return value for its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnDown(MPToggle.orig_FindSelectableOnDown orig, global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnLeft(MPToggle.orig_FindSelectableOnLeft orig, global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnRight(MPToggle.orig_FindSelectableOnRight orig, global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable hook_FindSelectableOnUp(MPToggle.orig_FindSelectableOnUp orig, global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(MPToggle.orig_LateUpdate orig, global::RoR2.UI.MPToggle self);
        /// <summary>
        /// Pointer handlers take orig, self and the PointerEventData argument in the same order the
        /// original method receives them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(MPToggle.orig_OnPointerClick orig, global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(MPToggle.orig_OnPointerDown orig, global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(MPToggle.orig_OnPointerEnter orig, global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(MPToggle.orig_OnPointerExit orig, global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(MPToggle.orig_OnPointerUp orig, global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The constructor handler has the same shape as Awake's: orig plus the instance, with no
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MPToggle.orig_ctor orig, global::RoR2.UI.MPToggle self);
        /// <summary>
        /// Invoking an orig_ delegate with the instance runs the rest of the chain, meaning
        /// later-attached handlers and finally the original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.MPToggle self);
        /// <summary>
        /// The Selectable that orig returns is the default result, which a handler can pass through
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnDown(global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnLeft(global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnRight(global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UI.Selectable orig_FindSelectableOnUp(global::RoR2.UI.MPToggle self);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.MPToggle self);
        /// <summary>
        /// Besides self, the pointer orig delegates take the event data that should be forwarded
        /// into the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::RoR2.UI.MPToggle self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Invoking orig_ctor runs the original constructor body on the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MPToggle self);
    }
}
