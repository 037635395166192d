/*
 * Exposes the instance methods and constructor of RoR2.UI.CursorIndicatorController and its nested
 * CursorSet as static events, so callers can wrap them at runtime through MonoMod. Each hooked
 * member comes as a trio: an orig_ delegate matching the original signature with the instance
 * first, a hook_ delegate that takes that orig plus the same arguments, and an event whose add and
 * remove pass the hook to HookEndpointManager. A handler decides whether and when to call orig,
 * and can alter its arguments or, where one exists, its result.
 */
namespace On.RoR2.UI
{
    #pragma warning disable
    /// <summary>
    /// Each nested class here mirrors a game type of the same name, so the hook for a nested game
    /// type sits in the nested class.
    /// </summary>
    public static class CursorIndicatorController
    {
        /// <summary>
        /// The orig_ delegates are hidden from editor completion because callers only receive them
        /// as the first argument of a hook, not construct them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyIndicatorColor(global::RoR2.UI.CursorIndicatorController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyIndicatorColor(orig_ApplyIndicatorColor orig, global::RoR2.UI.CursorIndicatorController self);
        /// <summary>
        /// Every add and remove repeats the reflection lookup; NonPublic and Public together with
        /// Instance find the method whatever its access, and the empty Type array selects only the
        /// overload with no parameters.
        /// </summary>
        public static event hook_ApplyIndicatorColor ApplyIndicatorColor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCursor(global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCursor(orig_SetCursor orig, global::RoR2.UI.CursorIndicatorController self, global::RoR2.UI.CursorIndicatorController.CursorSet cursorSet, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage, global::UnityEngine.Color color);
        /// <summary>
        /// The Type array must list CursorSet, CursorImage and Color in that order so reflection
        /// resolves exactly the three-parameter overload whose shape orig_SetCursor and
        /// hook_SetCursor copy.
        /// </summary>
        public static event hook_SetCursor SetCursor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color)}, null), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::RoR2.UI.CursorIndicatorController self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Matched by a single Vector2 parameter; a handler can replace the position before passing
        /// it to orig, for example forwarding position plus an offset instead of the value it
        /// received.
        /// </summary>
        public static event hook_SetPosition SetPosition { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.CursorIndicatorController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.CursorIndicatorController self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so only the
        /// parameterless instance constructor is hooked; a handler that never calls orig skips that
        /// constructor's body for the new object.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Holds hooks for members of the nested CursorSet type, looked up on typeof CursorSet
        /// rather than on the outer controller.
        /// </summary>
        public static class CursorSet
        {
            /// <summary>
            /// The instance is passed by ref, so any assignment a hook or the original makes
            /// through self reaches the caller's variable instead of a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject orig_GetGameObject(ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
            /// <summary>
            /// Unlike the void hooks above, this one must return a GameObject, either the one orig
            /// returned or a replacement chosen by the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject hook_GetGameObject(orig_GetGameObject orig, ref global::RoR2.UI.CursorIndicatorController.CursorSet self, global::RoR2.UI.CursorIndicatorController.CursorImage cursorImage);
            /// <summary>
            /// The lookup matches the overload taking one CursorImage; removing a handler should
            /// pass the same delegate instance that was added, otherwise the registered hook stays
            /// in place.
            /// </summary>
            public static event hook_GetGameObject GetGameObject { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorImage)}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.CursorIndicatorController.CursorImage)}, null), value); } }
        }
    }
}
