/*
 * Lets callers wrap methods of the game's ScaleSpriteByCamDistance type with ordinary delegates.
 * Each event's add accessor resolves the target by reflection and registers the handler through
 * HookEndpointManager.Add, and its remove accessor passes the handler to
 * HookEndpointManager.Remove. A hook_ delegate receives an orig_ delegate plus the original
 * arguments, so the handler decides whether, when and with what arguments the original body runs.
 * Each orig_ and hook_ pair mirrors one target's signature, and instance members receive the
 * component as self.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using RoR2;

namespace On.RoR2
{
    public static class ScaleSpriteByCamDistance
    {

        /// <summary>
        /// The target is the parameterless instance Awake, and a handler must invoke orig(self) for
        /// the original Awake body to run.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Uses the same pattern as Awake, against the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Uses the same pattern as Awake, against the parameterless instance OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        /// <summary>
        /// The target is static and is matched by its one SceneCamera parameter, so its handler
        /// receives only orig and the camera, with no instance.
        /// </summary>
        public static event hook_OnSceneCameraPreCull OnSceneCameraPreCull
        {
            add
            {
                HookEndpointManager.Add<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSceneCameraPreCull>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            }
        }


        /// <summary>
        /// Hooks the parameterless instance constructor, which is found with GetConstructor instead
        /// of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ScaleSpriteByCamDistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving them
        /// public so that handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSceneCameraPreCull(global::RoR2.SceneCamera sceneCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The handler receives the original constructor as orig together with the instance being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ScaleSpriteByCamDistance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.ScaleSpriteByCamDistance self);


        /// <summary>
        /// Because the target is static, there is no self parameter, and the handler forwards the
        /// camera when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSceneCameraPreCull(orig_OnSceneCameraPreCull orig, global::RoR2.SceneCamera sceneCamera);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


    }
}
