/*
 * Lets callers wrap methods of the game's IKTargetPlant component with delegate hooks, including
 * GetArcPosition, which returns a Vector3. Each event looks up its target by name and by exact
 * parameter types among public and non-public instance methods. It then calls
 * HookEndpointManager.Add on subscribe and Remove on unsubscribe. Paired orig_ and hook_ delegates
 * describe each target: orig takes self first, and hook takes orig first. UnityEngine is imported
 * for Vector3, and the game type is always written with global:: because inside On.RoR2 the name
 * RoR2 would otherwise resolve to the enclosing namespace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On.RoR2 {
    /// <summary>
    /// Its delegate types share names with those in the IKTargetPassive hook class but are separate
    /// types nested here that take an IKTargetPlant as self, so they are not interchangeable.
    /// </summary>
    public static class IKTargetPlant {
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.IKTargetPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.IKTargetPlant).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_UpdateIKState UpdateIKState {
            add {
                // The single-int parameter array selects UpdateIKState(int); the hook receives the
                // same targetState value the caller passed and can forward or alter it when
                // calling orig.
                HookEndpointManager.Add<hook_UpdateIKState>(typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateIKState>(typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        public static event hook_GetArcPosition GetArcPosition {
            add {
                // Matching is by type sequence only, so the lookup array Vector3, Vector3, float,
                // float lines up by position with start, end, arcHeight and t in the delegates
                // below; the names themselves are never checked.
                HookEndpointManager.Add<hook_GetArcPosition>(typeof(global::RoR2.IKTargetPlant).GetMethod("GetArcPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetArcPosition>(typeof(global::RoR2.IKTargetPlant).GetMethod("GetArcPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event hook_UpdateIKTargetPosition UpdateIKTargetPosition {
            add
            {
                HookEndpointManager.Add<hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_RaycastIKTarget RaycastIKTarget
        {
            add
            {
                // RaycastIKTarget is selected by its single Vector3 parameter, which the delegates
                // name position.
                HookEndpointManager.Add<hook_RaycastIKTarget>(typeof(global::RoR2.IKTargetPlant).GetMethod("RaycastIKTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RaycastIKTarget>(typeof(global::RoR2.IKTargetPlant).GetMethod("RaycastIKTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // As in the other hook classes, the ctor event targets the parameterless instance
                // constructor through GetConstructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IKTargetPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IKTargetPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.IKTargetPlant self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKState(global::RoR2.IKTargetPlant self, int targetState);

        /// <summary>
        /// Unlike the other targets here, GetArcPosition returns a value, so orig_GetArcPosition
        /// gives back the Vector3 the original method computes for the given start, end, arcHeight
        /// and t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetArcPosition(global::RoR2.IKTargetPlant self, Vector3 start, Vector3 end, float arcHeight, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKTargetPosition(global::RoR2.IKTargetPlant self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaycastIKTarget(global::RoR2.IKTargetPlant self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IKTargetPlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.IKTargetPlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKState(orig_UpdateIKState orig, global::RoR2.IKTargetPlant self, int targetState);
        /// <summary>
        /// A GetArcPosition hook must itself return a Vector3, which becomes the method's result;
        /// it can return orig(self, start, end, arcHeight, t) unchanged, adjust that value, or
        /// compute its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetArcPosition(orig_GetArcPosition orig, global::RoR2.IKTargetPlant self, Vector3 start, Vector3 end, float arcHeight, float t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKTargetPosition(orig_UpdateIKTargetPosition orig, global::RoR2.IKTargetPlant self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastIKTarget(orig_RaycastIKTarget orig, global::RoR2.IKTargetPlant self, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKTargetPlant self);
    }
}
