/*
 * Defines runtime hooks for RoR2.EyeFlare's lifecycle callbacks, its static pre-cull callback and
 * its parameterless constructor. Each target gets an orig delegate matching the original call and
 * a hook delegate that receives orig first. Each also gets an event whose add passes the handler
 * and the reflected MethodBase to HookEndpointManager.Add and whose remove passes them to Remove.
 * The hook delegate types are also the generic arguments of the IL-side EyeFlare events, so both
 * kinds of edit name the same endpoints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace On.RoR2
{
    public static class EyeFlare
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EyeFlare self);
        /// <summary>
        /// A handler receives orig plus the instance; calling orig(self) runs OnEnable as it would
        /// otherwise run, and code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EyeFlare self);
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.EyeFlare).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.EyeFlare).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EyeFlare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EyeFlare self);
        public static event hook_OnDisable OnDisable
        {
            // OnDisable is looked up independently of OnEnable, so hooking one does not affect the
            // other.
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.EyeFlare).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.EyeFlare).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// OnSceneCameraPreCull is static, so its orig delegate has no self and takes only the
        /// SceneCamera argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);
        public static event hook_OnSceneCameraPreCull OnSceneCameraPreCull
        {
            // The lookup uses BindingFlags.Static with a single SceneCamera parameter, so an
            // instance method of that name would not match.
            add => HookEndpointManager.Add<hook_OnSceneCameraPreCull>(typeof(global::RoR2.EyeFlare).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSceneCameraPreCull>(typeof(global::RoR2.EyeFlare).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EyeFlare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EyeFlare self);
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.EyeFlare).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.EyeFlare).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EyeFlare self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EyeFlare self);
        public static event hook_ctor ctor
        {
            // Hooking the constructor wraps only the parameterless instance constructor, and the
            // object's normal construction runs only if the handler calls orig.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EyeFlare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EyeFlare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The static constructor takes no arguments, so orig_cctor and hook_cctor carry neither
        /// self nor any other parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
