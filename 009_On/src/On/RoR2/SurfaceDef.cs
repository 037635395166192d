/*
 * Declares delegate types and static events for detouring RoR2.SurfaceDef's OnValidate method and
 * parameterless instance constructor. The orig_ delegates take the instance as self. The hook_
 * delegates add an orig parameter first, which the handler calls to continue into the original
 * code. Subscribing and unsubscribing resolve the target by reflection and go through
 * HookEndpointManager.Add and Remove.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.RoR2
{
    public static class SurfaceDef
    {
        /// <summary>
        /// The original OnValidate, callable with the instance it should run on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SurfaceDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDef self);
        /// <summary>
        /// A handler that never calls orig(self) replaces OnValidate's body for every SurfaceDef;
        /// calling it keeps the original work and lets code run before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.SurfaceDef self);
        /// <summary>
        /// A handler for the constructor; orig(self) runs the constructor body on the object being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurfaceDef self);
        public static new event hook_OnValidate OnValidate
        {
            add
            {
                // OnValidate is matched by name with no parameters, among both public and
                // non-public instance methods.
                HookEndpointManager.Add<hook_OnValidate>(typeof(global::RoR2.SurfaceDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnValidate>(typeof(global::RoR2.SurfaceDef).GetMethod("OnValidate", 0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        public static new event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SurfaceDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove has to receive the same handler instance that Add received, found again
                // through the same constructor lookup.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SurfaceDef).GetConstructor(0 | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
