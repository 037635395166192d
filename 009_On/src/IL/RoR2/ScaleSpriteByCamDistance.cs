/*
 * Exposes IL-level rewriting of the game's ScaleSpriteByCamDistance type as C# events. Subscribing
 * with += hands an ILContext.Manipulator to HookEndpointManager.Modify for one target method, and
 * -= hands it to Unmodify. Each accessor resolves its target by reflection on every call, so
 * nothing is cached and the class holds no state. The generic argument is the matching hook
 * delegate type from the On namespace, which ties each IL event to that hook's signature.
 */
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using UnityEngine;
using RoR2;

namespace IL.RoR2
{
    public static class ScaleSpriteByCamDistance
    {
        /// <summary>
        /// The lookup includes both public and non-public instance methods and passes an empty Type
        /// array, so only a parameterless Awake can match.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ScaleSpriteByCamDistance.hook_Awake>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the add lookup exactly, so the manipulator is taken off the same
            // method it was applied to.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ScaleSpriteByCamDistance.hook_Awake>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Uses the same lookup pattern as Awake, against the parameterless instance OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ScaleSpriteByCamDistance.hook_OnEnable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ScaleSpriteByCamDistance.hook_OnEnable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Uses the same lookup pattern as Awake, against the parameterless instance OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ScaleSpriteByCamDistance.hook_OnDisable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ScaleSpriteByCamDistance.hook_OnDisable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Unlike the other targets, this method is static and is selected by its single
        /// SceneCamera parameter, so BindingFlags.Static replaces Instance here.
        /// </summary>
        public static event ILContext.Manipulator OnSceneCameraPreCull
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ScaleSpriteByCamDistance.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ScaleSpriteByCamDistance.hook_OnSceneCameraPreCull>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }


        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, and the event is named after it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ScaleSpriteByCamDistance.hook_ctor>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ScaleSpriteByCamDistance.hook_ctor>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
