/*
 * Lets callers rewrite the IL of five members of global::RoR2.HookLightingIntoPostProcessVolume by
 * subscribing to static events. Each add accessor finds the target member by reflection and passes
 * it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats that lookup and calls Unmodify. The class keeps no state of its own, and the
 * generic argument of each call is the same-named delegate type from
 * On.RoR2.HookLightingIntoPostProcessVolume.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Static class with no fields; every member is an event whose accessors forward straight to
    /// the endpoint manager.
    /// </summary>
    public static class HookLightingIntoPostProcessVolume {
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless OnEnable, and Instance with
        /// Public and NonPublic finds it whatever its access level. Unsubscribe with the
        /// manipulator that was subscribed, since remove passes that delegate on to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable { add => HookEndpointManager.Modify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnEnable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnEnable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable { add => HookEndpointManager.Modify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnDisable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnDisable>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// The parameter list holds SceneCamera, so only the OnPreRenderSceneCam overload taking a
        /// single SceneCamera matches. If that signature changes, the exact-type lookup no longer
        /// finds the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPreRenderSceneCam { add => HookEndpointManager.Modify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnPreRenderSceneCam>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_OnPreRenderSceneCam>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("OnPreRenderSceneCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.SceneCamera) }, null), (Delegate) value); }

        /// <summary>
        /// GetInterpFactor is matched by its single Vector3 parameter, and the manipulator edits
        /// the body of that float-returning method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInterpFactor { add => HookEndpointManager.Modify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_GetInterpFactor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("GetInterpFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_GetInterpFactor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetMethod("GetInterpFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector3) }, null), (Delegate) value); }

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array selects the parameterless
        /// instance constructor, never a static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_ctor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HookLightingIntoPostProcessVolume.hook_ctor>(typeof(global::RoR2.HookLightingIntoPostProcessVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }
    }
}
