/*
 * Provides IL manipulation events for RoR2.EyeFlare, each pairing add with
 * HookEndpointManager.Modify and remove with Unmodify on a member found by reflection. The lookups
 * keep no cached state: every subscription or unsubscription repeats GetMethod or GetConstructor
 * with the same flags and parameter types. Most targets are parameterless instance members; the
 * pre-cull callback is the exception, being static and taking a SceneCamera.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2
{
    public static class EyeFlare
    {
        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable and OnDisable are separate endpoints, so editing one leaves the other's IL
            // untouched.
            add => HookEndpointManager.Modify<global::On.RoR2.EyeFlare.hook_OnEnable>(typeof(global::RoR2.EyeFlare).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EyeFlare.hook_OnEnable>(typeof(global::RoR2.EyeFlare).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<global::On.RoR2.EyeFlare.hook_OnDisable>(typeof(global::RoR2.EyeFlare).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EyeFlare.hook_OnDisable>(typeof(global::RoR2.EyeFlare).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Because OnSceneCameraPreCull is static, a manipulator editing it works on a body with no
        /// this argument, so argument index 0 is the SceneCamera.
        /// </summary>
        public static event ILContext.Manipulator OnSceneCameraPreCull
        {
            add => HookEndpointManager.Modify<global::On.RoR2.EyeFlare.hook_OnSceneCameraPreCull>(typeof(global::RoR2.EyeFlare).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EyeFlare.hook_OnSceneCameraPreCull>(typeof(global::RoR2.EyeFlare).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
        }

        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<global::On.RoR2.EyeFlare.hook_Awake>(typeof(global::RoR2.EyeFlare).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EyeFlare.hook_Awake>(typeof(global::RoR2.EyeFlare).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Type.EmptyTypes with BindingFlags.Instance picks the parameterless instance
            // constructor; the static constructor is not reachable through this event.
            add => HookEndpointManager.Modify<global::On.RoR2.EyeFlare.hook_ctor>(typeof(global::RoR2.EyeFlare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.EyeFlare.hook_ctor>(typeof(global::RoR2.EyeFlare).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
