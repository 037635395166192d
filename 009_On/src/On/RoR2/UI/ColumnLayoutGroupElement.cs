/*
 * Lets callers wrap the column layout element's methods and constructor with On-style detour
 * hooks. Subscribing a hook delegate to a static event passes it to HookEndpointManager.Add,
 * together with the target found by reflection; unsubscribing passes it to Remove. Each hook
 * delegate receives an orig delegate, then the instance, then the target's own arguments. Calling
 * orig runs the wrapped method, and a hook that never calls it skips the original body for that
 * call. The nested delegate types are hidden from editor completion.
 */
namespace On.RoR2.UI
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using UnityEngine.EventSystems;
    using UnityEngine.UI;
    public static class ColumnLayoutGroupElement
    {
        /// <summary>
        /// Only instance members of any access level match these flags, which is why every hook and
        /// orig delegate below carries self.
        /// </summary>
        private const BindingFlags self_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("Awake", self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("Awake", self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnBeginDrag and OnDrag are matched by their single PointerEventData parameter, and the
        /// hook receives that parameter as eventData.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag
        {
            add => HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnBeginDrag", self_flags, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnBeginDrag", self_flags, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        public static event hook_OnDrag OnDrag
        {
            add => HookEndpointManager.Add<hook_OnDrag>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnDrag", self_flags, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrag>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("OnDrag", self_flags, null, new Type[] { typeof(UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with an empty array, so the hook wraps the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(self_flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetConstructor(self_flags, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The name string is the metadata name under which C# stores a local function AdjustWidth
        /// declared inside OnDrag. The lookup succeeds only while that exact name and the
        /// LayoutElement, LayoutElement, float parameter list are present.
        /// </summary>
        public static event hook_AdjustWidth AdjustWidth
        {
            add => HookEndpointManager.Add<hook_AdjustWidth>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("<OnDrag>g__AdjustWidth|8_0", self_flags, null, new Type[] { typeof(UnityEngine.UI.LayoutElement), typeof(UnityEngine.UI.LayoutElement), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_AdjustWidth>(typeof(global::RoR2.UI.ColumnLayoutGroupElement).GetMethod("<OnDrag>g__AdjustWidth|8_0", self_flags, null, new Type[] { typeof(UnityEngine.UI.LayoutElement), typeof(UnityEngine.UI.LayoutElement), typeof(float) }, null), value);
        }
        /// <summary>
        /// lhs, rhs and change arrive in the same order as the three types given to GetMethod. A
        /// hook that calls orig should forward them, possibly altered, for the original to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustWidth(orig_AdjustWidth orig, global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.UI.LayoutElement lhs, UnityEngine.UI.LayoutElement rhs, float change);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ColumnLayoutGroupElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ColumnLayoutGroupElement self);
        /// <summary>
        /// Calling orig invokes the next hook in the chain or the original method, with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustWidth(global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.UI.LayoutElement lhs, UnityEngine.UI.LayoutElement rhs, float change);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ColumnLayoutGroupElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::RoR2.UI.ColumnLayoutGroupElement self, UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Calling orig_ctor from a hook_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ColumnLayoutGroupElement self);
    }
}
