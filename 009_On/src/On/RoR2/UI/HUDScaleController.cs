/*
 * Exposes hook points on RoR2.UI.HUDScaleController and its nested HUDScaleConVar type, so other
 * code can wrap or rewrite their methods at runtime through MonoMod's HookEndpointManager. Each On
 * event pairs two delegates: an orig delegate, which is the original method passed in so a handler
 * can call through, and a hook delegate, which gives the handler's signature. Subscribing finds
 * the target member by reflection and registers the handler. Unsubscribing finds the same member
 * again and removes it. The IL events further down find the same members but take
 * ILContext.Manipulator callbacks that edit the method body instead of wrapping the call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    /// <summary>
    /// Static mirror of the game class. Every event here targets an instance member of
    /// global::RoR2.UI.HUDScaleController, found with Public | NonPublic | Instance so private
    /// members are reachable too.
    /// </summary>
    public static class HUDScaleController
    {
        /// <summary>
        /// Hooks for the nested HUDScaleConVar type. Its delegates type the instance parameter as
        /// global::RoR2.ConVar.BaseConVar rather than as the nested type, so handlers receive the
        /// instance through that base type.
        /// </summary>
        public static class HUDScaleConVar
        {
            /// <summary>
            /// Wraps the four-argument constructor (name, flags, default value, help text). A
            /// handler runs in place of the constructor and decides whether to call orig and with
            /// which arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type array must match the constructor's parameters exactly and in order. If
                // no constructor matches, GetConstructor returns null and no member is identified
                // for the hook.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                // Repeats the lookup used by add, so the handler is removed from the same
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }
            /// <summary>
            /// The original constructor body, callable from a handler. If the handler never calls
            /// it, that body does not run for the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Handler signature: orig comes first, then the arguments the constructor received,
            /// which the handler may pass through unchanged or alter before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Wraps SetString(string). A handler sees newValue before the original does and can
            /// change it, pass it through, or skip orig entirely.
            /// </summary>
            public static event hook_SetString SetString
            {
                // Only an overload taking exactly one string parameter matches this lookup.
                add => HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// SetString returns void, so a handler affects the outcome only through what it passes
            /// to orig or what it does to self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

            /// <summary>
            /// Wraps GetString(). The string the handler returns is what the caller receives,
            /// whether that is orig's result or a replacement.
            /// </summary>
            public static event hook_GetString GetString
            {
                // The empty Type array limits the match to a parameterless GetString overload.
                add => HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// For example, returning orig(self) unchanged keeps the original text, while returning
            /// any other string substitutes it for every caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
        }

        /// <summary>
        /// Wraps the outer class's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HUDScaleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HUDScaleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HUDScaleController self);
        /// <summary>
        /// The handler receives the new instance and orig, and it controls whether the original
        /// constructor code runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HUDScaleController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Wraps SetScale(), which takes no arguments, so a handler can only act on self before or
        /// after calling orig.
        /// </summary>
        public static event hook_SetScale SetScale
        {
            // The lookup uses the name plus an empty parameter list, so a SetScale overload that
            // has parameters would not be selected.
            add => HookEndpointManager.Add<hook_SetScale>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_SetScale>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScale(global::RoR2.UI.HUDScaleController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScale(orig_SetScale orig, global::RoR2.UI.HUDScaleController self);
        
        /// <summary>
        /// Wraps OnEnable(). The handler receives the component and the original method, and
        /// whether orig runs is up to the handler.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HUDScaleController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.HUDScaleController self);

        /// <summary>
        /// Wraps Start() in the same wrap-and-call-through way as OnEnable.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.HUDScaleController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.HUDScaleController self);

        /// <summary>
        /// Wraps OnDisable(). Attaching here does not touch OnEnable, so code that hooks both must
        /// subscribe to each event separately.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HUDScaleController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.HUDScaleController self);
    }
}
namespace IL.RoR2.UI
{
    /// <summary>
    /// IL-level counterpart of the class above. It targets the same members, but subscribers pass
    /// an ILContext.Manipulator that rewrites the method's IL instead of a delegate that wraps the
    /// call.
    /// </summary>
    public static class HUDScaleController
    {
        /// <summary>
        /// IL edits for the nested HUDScaleConVar members, matched with the same parameter lists as
        /// the On events.
        /// </summary>
        public static class HUDScaleConVar
        {
            /// <summary>
            /// Manipulator for the four-argument constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify takes the On hook_ctor type as its generic argument, which ties this IL
                // edit to the same constructor that the On event wraps.
                add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_ctor>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                // Unmodify uses the identical lookup, so it detaches the manipulator from that
                // constructor.
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_ctor>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
            }
            /// <summary>
            /// IL edit of SetString(string); its lookup mirrors the On event's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetString
            {
                add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_SetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_SetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// IL edit of the parameterless GetString().
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetString
            {
                add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_GetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.HUDScaleConVar.hook_GetString>(typeof(global::RoR2.UI.HUDScaleController.HUDScaleConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// IL edit of the outer class's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.hook_ctor>(typeof(global::RoR2.UI.HUDScaleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.hook_ctor>(typeof(global::RoR2.UI.HUDScaleController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// IL edit of SetScale(), keyed by the On hook_SetScale type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetScale
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.hook_SetScale>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.hook_SetScale>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("SetScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// IL edit of OnEnable(), using the same lookup as the On.OnEnable event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.hook_OnEnable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.hook_OnEnable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL edit of Start(). The forms new Type[] {} and new Type[] { } build the same empty
        /// array, so this matches the same method as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.hook_Start>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.hook_Start>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// IL edit of OnDisable(), detached by Unmodify through the identical lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HUDScaleController.hook_OnDisable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HUDScaleController.hook_OnDisable>(typeof(global::RoR2.UI.HUDScaleController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
