/*
 * Declares delegate types and events for detouring the difficulty icon controller's Start method
 * and constructor. An orig_ delegate stands for the original code, and a hook_ delegate receives
 * that orig plus the instance, so a handler decides whether and when to call it. Adding a handler
 * registers it with HookEndpointManager.Add on the method found by reflection; removing it calls
 * Remove with the same lookup. The IL-namespace file refers to these hook_ types as its generic
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
    public static class CurrentDifficultyIconController {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from IntelliSense completion and has no effect at
        /// run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.MonoBehaviour self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);

        /// <summary>
        /// Inside a handler, the original Start runs only if the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.MonoBehaviour self);

        /// <summary>
        /// For the constructor hook, orig(self) runs the original constructor body on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);

        /// <summary>
        /// The hook_Start type argument tells HookEndpointManager which delegate shape the handler
        /// has.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor for the same reason as the IL version: the target is the
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.CurrentDifficultyIconController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
