/*
 * Exposes IL-level hook points on the game's cursor indicator controller: subscribing a
 * manipulator to one of these events registers it against the matching method so it can rewrite
 * that method's IL, and unsubscribing withdraws it. Each accessor looks up its target by
 * reflection every time it runs, by name, with instance binding that ignores accessibility, and by
 * exact parameter types. It then hands the result and the manipulator to the hook endpoint
 * manager. The nested class does the same for a method on the nested cursor set type.
 */
using MonoMod.Cil;
namespace IL.RoR2.UI
{
    public static class CursorIndicatorController
    {
        /// <summary>
        /// Targets SetCursor(CursorSet, CursorImage, Color); the three-element type array pins the
        /// overload, so if the method's signature changes, this array in both accessors has to
        /// change with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCursor
        {
            add
            {
                // Registers value as an IL manipulator for the method found here; the generic
                // argument is the On-side hook delegate type declared for that same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color) }, null), value);
            }

            // Repeats the add accessor's lookup exactly; pass the same delegate instance that was
            // added so the endpoint manager can find and withdraw it.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_SetCursor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CursorIndicatorController.CursorSet), typeof(global::RoR2.UI.CursorIndicatorController.CursorImage), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// An empty type array matches only a parameterless ApplyIndicatorColor overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyIndicatorColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_ApplyIndicatorColor>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("ApplyIndicatorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance overload of SetPosition that takes a single Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_SetPosition>(typeof(global::RoR2.UI.CursorIndicatorController).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with Instance binding and no parameters, so
        /// it reaches the parameterless instance constructor and not any static initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.hook_ctor>(typeof(global::RoR2.UI.CursorIndicatorController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested CursorSet type so that its hooks are reached as
        /// CursorIndicatorController.CursorSet members; the reflection target here is the nested
        /// type, not the outer controller.
        /// </summary>
        public static class CursorSet
        {
            /// <summary>
            /// GetGameObject is looked up as an instance method on the nested type taking exactly
            /// one CursorImage argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetGameObject
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.CursorIndicatorController.CursorSet.hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CursorIndicatorController.CursorImage) }, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.CursorIndicatorController.CursorSet.hook_GetGameObject>(typeof(global::RoR2.UI.CursorIndicatorController.CursorSet).GetMethod("GetGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.UI.CursorIndicatorController.CursorImage) }, null), value);
                }
            }
        }
    }
}
