/*
 * Exposes four members of the scroll-rect skin controller (Awake, OnSkinUI, SkinScrollbar and its
 * parameterless constructor) as static events that attach or detach MonoMod hooks. Handlers on the
 * On class wrap a call: they receive an orig delegate with the instance and arguments and choose
 * whether to run the original. Manipulators on the IL class edit the target's IL instead. Each
 * accessor resolves its target through reflection on every add and remove, with the IL and On
 * events for one member using the same name and parameter types.
 */
namespace On.RoR2.UI.SkinControllers
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.UI;

    /// <summary>
    /// The class shares the hooked type's name, so inside this namespace the real controller is
    /// always written as global::RoR2.UI.SkinControllers.ScrollRectSkinController.
    /// </summary>
    public static class ScrollRectSkinController
    {
        /// <summary>
        /// These delegates are hidden from IDE completion only. Each orig_ takes the instance as
        /// self before any original parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        /// <summary>
        /// Because OnSkinUI returns void, a handler that skips orig simply leaves the original body
        /// unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        /// <summary>
        /// Scrollbar here resolves through the using for UnityEngine.UI at the top of this
        /// namespace. The Scrollbar the handler passes to orig is the one the original body works
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkinScrollbar(global::RoR2.UI.SkinControllers.ScrollRectSkinController self, Scrollbar scrollbar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkinScrollbar(orig_SkinScrollbar orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self, Scrollbar scrollbar);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.ScrollRectSkinController self);

        /// <summary>
        /// Unity invokes Awake on a component by name, so a handler added here runs whenever Unity
        /// triggers it. NonPublic lets the lookup find the method even when it is private, and the
        /// empty type array restricts the match to the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same lookup as the add accessor, so it detaches from the
                // same method.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnSkinUI OnSkinUI
        {
            add
            {
                HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Type array holds exactly one Scrollbar, so only the overload taking a single
        /// Scrollbar parameter is hooked, and GetMethod yields null if none exists.
        /// </summary>
        public static event hook_SkinScrollbar SkinScrollbar
        {
            add
            {
                HookEndpointManager.Add<hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scrollbar) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scrollbar) }, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless instance constructor is targeted, and self is the object being
        /// built.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.RoR2.UI.SkinControllers
{
    using System;
    using System.Reflection;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class mirrors the On class, but each event takes an ILContext.Manipulator that rewrites
    /// the target's IL rather than wrapping the call.
    /// </summary>
    public static class ScrollRectSkinController
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The type argument is the matching On hook delegate, and the lookup is identical
                // to the On event for Awake.
                HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnSkinUI
        {
            add
            {
                // OnSkinUI is resolved as a parameterless instance method, exactly as on the On
                // side.
                HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SkinScrollbar
        {
            add
            {
                // This namespace has no using for UnityEngine.UI, so Scrollbar is fully qualified.
                // It must be the same type as in the On event for both to address one overload.
                HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
            }
            remove
            {
                // Unmodify repeats the same single-Scrollbar lookup as Modify.
                HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_SkinScrollbar>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetMethod("SkinScrollbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UI.Scrollbar) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // IL edits through this event apply to the parameterless constructor alone.
                HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ScrollRectSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.ScrollRectSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
