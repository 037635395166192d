/*
 * Lets callers detour five members of global::RoR2.HookLightingIntoPostProcessVolume by
 * subscribing handlers to static events. Adding a handler resolves the target by reflection and
 * registers it with HookEndpointManager.Add, and removing it resolves the target again and calls
 * Remove. Each handler receives an orig delegate plus the target's own arguments, so it decides
 * whether and when the original body runs. It can also change the arguments or the result. The
 * orig_ and hook_ delegate pairs below define these signatures, and the IL.RoR2 events reuse the
 * hook_ types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class HookLightingIntoPostProcessVolume {
        /// <summary>
        /// Matches the parameterless instance OnEnable of any access level. A handler that never
        /// invokes orig stops the original OnEnable from running.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        public static event hook_OnDisable OnDisable { add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// The lookup needs the exact parameter type SceneCamera. The handler receives the
        /// SceneCamera the caller passed and may forward that value or another one to orig.
        /// </summary>
        public static event hook_OnPreRenderSceneCam OnPreRenderSceneCam { add => HookEndpointManager.Add<hook_OnPreRenderSceneCam>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value); remove => HookEndpointManager.Remove<hook_OnPreRenderSceneCam>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), (Delegate) value); }

        /// <summary>
        /// Selected by its Vector3 parameter. Because the target returns float, the handler's
        /// return value is what callers of GetInterpFactor receive.
        /// </summary>
        public static event hook_GetInterpFactor GetInterpFactor { add => HookEndpointManager.Add<hook_GetInterpFactor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("GetInterpFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_GetInterpFactor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("GetInterpFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), (Delegate) value); }

        /// <summary>
        /// Resolves the parameterless instance constructor and leaves any static initializer
        /// untouched.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }

        /// <summary>
        /// Signature of the original OnEnable, with the instance made explicit as self, through
        /// which a handler calls the undetoured method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HookLightingIntoPostProcessVolume self);

        /// <summary>
        /// Handler shape: orig first, then self, matching orig_OnEnable so the call can be
        /// forwarded as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HookLightingIntoPostProcessVolume self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HookLightingIntoPostProcessVolume self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HookLightingIntoPostProcessVolume self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderSceneCam(global::RoR2.HookLightingIntoPostProcessVolume self, global::RoR2.SceneCamera sceneCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderSceneCam(orig_OnPreRenderSceneCam orig, global::RoR2.HookLightingIntoPostProcessVolume self, global::RoR2.SceneCamera sceneCam);

        /// <summary>
        /// Returns float like the target, so calling orig(self, triggerPos) yields the value the
        /// original method computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInterpFactor(global::RoR2.HookLightingIntoPostProcessVolume self, global::UnityEngine.Vector3 triggerPos);

        /// <summary>
        /// A handler can, for example, return orig(self, triggerPos) unchanged, or clamp or replace
        /// that value. Whatever it returns becomes the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInterpFactor(orig_GetInterpFactor orig, global::RoR2.HookLightingIntoPostProcessVolume self, global::UnityEngine.Vector3 triggerPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HookLightingIntoPostProcessVolume self);

        /// <summary>
        /// The original constructor body runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HookLightingIntoPostProcessVolume self);
    }
}
