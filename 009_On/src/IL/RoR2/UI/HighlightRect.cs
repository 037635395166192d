/*
 * Lets callers attach IL manipulators to methods and the parameterless constructor of
 * global::RoR2.UI.HighlightRect by subscribing to static events. Each event's add accessor finds
 * the target by reflection and passes the manipulator to HookEndpointManager.Modify; the matching
 * remove accessor finds the same target again and calls Unmodify. The generic argument on each
 * call is the matching delegate type from the On.RoR2.UI.HighlightRect namespace. The class holds
 * no state: the target is looked up again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI
{
    public static class HighlightRect
    {
        /// <summary>
        /// Non-public members are included so that private Unity message methods such as Awake and
        /// OnEnable can still be found by name.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for UpdateAll, GUIRectWithObject, WorldToGUIPoint and CreateHighlight; a lookup
        /// with InstanceFlags would not find these static methods.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Passing an exact parameter-type array picks one overload; Type.EmptyTypes matches only
        /// the zero-argument version. If no method matches the name, flags and types, GetMethod
        /// returns null, and that null goes on to Modify or Unmodify.
        /// </summary>
        private static MethodBase FindMethod(string name, BindingFlags flags, Type[] parameterTypes)
        {
            return typeof(global::RoR2.UI.HighlightRect).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Constructors cannot be found through GetMethod, so the ctor event uses this separate
        /// lookup for the parameterless instance constructor, whether public or not.
        /// </summary>
        private static MethodBase FindConstructor()
        {
            return typeof(global::RoR2.UI.HighlightRect).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Every event below follows this pattern, differing only in method name, binding flags,
        /// parameter types and the hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Subscribing with += runs this line, which registers the manipulator against the
                // resolved Awake method.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_Awake>(FindMethod("Awake", InstanceFlags, Type.EmptyTypes), value);
            }
            remove
            {
                // Unsubscribing must pass the same delegate instance that was added, or Unmodify
                // will not match the earlier registration.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_Awake>(FindMethod("Awake", InstanceFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags, Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_OnEnable>(FindMethod("OnEnable", InstanceFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags, Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_OnDisable>(FindMethod("OnDisable", InstanceFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_Start>(FindMethod("Start", InstanceFlags, Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_Start>(FindMethod("Start", InstanceFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator UpdateAll
        {
            add
            {
                // StaticFlags is chosen here because UpdateAll is looked up as a static method,
                // unlike the instance lifecycle methods above.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_UpdateAll>(FindMethod("UpdateAll", StaticFlags, Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_UpdateAll>(FindMethod("UpdateAll", StaticFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator DoUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_DoUpdate>(FindMethod("DoUpdate", InstanceFlags, Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_DoUpdate>(FindMethod("DoUpdate", InstanceFlags, Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator GUIRectWithObject
        {
            add
            {
                // The array order must follow the target's signature exactly, here Camera first
                // and then Renderer; swapping them would select no method.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_GUIRectWithObject>(FindMethod("GUIRectWithObject", StaticFlags, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Renderer) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_GUIRectWithObject>(FindMethod("GUIRectWithObject", StaticFlags, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Renderer) }), value);
            }
        }

        public static event ILContext.Manipulator WorldToGUIPoint
        {
            add
            {
                // Vector3 is a value type, so it is matched as written and not as a by-reference
                // parameter.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_WorldToGUIPoint>(FindMethod("WorldToGUIPoint", StaticFlags, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_WorldToGUIPoint>(FindMethod("WorldToGUIPoint", StaticFlags, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Vector3) }), value);
            }
        }

        public static event ILContext.Manipulator CreateHighlight
        {
            add
            {
                // All five parameter types must match in order: GameObject, Renderer, GameObject,
                // float, bool.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_CreateHighlight>(FindMethod("CreateHighlight", StaticFlags, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_CreateHighlight>(FindMethod("CreateHighlight", StaticFlags, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.GameObject), typeof(float), typeof(bool) }), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses hook_ctor with FindConstructor, because the constructor is not found
                // through FindMethod.
                HookEndpointManager.Modify<global::On.RoR2.UI.HighlightRect.hook_ctor>(FindConstructor(), value);
            }
            remove
            {
                // The constructor is looked up again here, as it is for every other remove.
                HookEndpointManager.Unmodify<global::On.RoR2.UI.HighlightRect.hook_ctor>(FindConstructor(), value);
            }
        }
    }
}
