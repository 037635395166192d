/*
 * Exposes the IL of methods on RoR2.SceneExitController as static events that accept
 * ILContext.Manipulator delegates. Subscribing looks up the target method or constructor by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify so the manipulator
 * can rewrite that method's IL. Unsubscribing repeats the same lookup and calls Unmodify. Nothing
 * is cached: every add and remove redoes the reflection lookup. Each call names the matching hook
 * delegate type from the On namespace as its generic argument.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;

namespace IL.RoR2 {
    public static class SceneExitController {
        public static event ILContext.Manipulator Begin {
            // Public, NonPublic and Instance flags let the lookup find Begin whatever its access
            // level. The empty Type array limits it to the parameterless overload, so a static
            // method or an overload with parameters would not match.
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_Begin>(typeof(global::RoR2.SceneExitController).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal does the identical lookup so it reaches the method the manipulator was
            // registered on; pass the same delegate instance that was added.
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_Begin>(typeof(global::RoR2.SceneExitController).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator SetState {
            // The one-element Type array selects the SetState overload that takes an ExitState. If
            // the target's parameter type differed, GetMethod would return null instead of a
            // method.
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_SetState>(typeof(global::RoR2.SceneExitController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneExitController.ExitState) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_SetState>(typeof(global::RoR2.SceneExitController).GetMethod("SetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SceneExitController.ExitState) }, null), value); }
        }
        /// <summary>
        /// FixedUpdate, UpdateServer, OnDestroy, OnEnable and OnDisable below all use the same
        /// parameterless instance lookup as Begin, differing only in the method name and the hook
        /// type argument.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_FixedUpdate>(typeof(global::RoR2.SceneExitController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_FixedUpdate>(typeof(global::RoR2.SceneExitController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator UpdateServer {
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_UpdateServer>(typeof(global::RoR2.SceneExitController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_UpdateServer>(typeof(global::RoR2.SceneExitController).GetMethod("UpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator OnDestroy {
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_OnDestroy>(typeof(global::RoR2.SceneExitController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_OnDestroy>(typeof(global::RoR2.SceneExitController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator OnEnable {
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_OnEnable>(typeof(global::RoR2.SceneExitController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_OnEnable>(typeof(global::RoR2.SceneExitController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_OnDisable>(typeof(global::RoR2.SceneExitController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_OnDisable>(typeof(global::RoR2.SceneExitController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator ctor {
            // GetConstructor with the Instance flag and no parameter types targets the
            // parameterless instance constructor, so a manipulator here edits object construction
            // rather than a static initializer.
            add { HookEndpointManager.Modify<On.RoR2.SceneExitController.hook_ctor>(typeof(global::RoR2.SceneExitController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.SceneExitController.hook_ctor>(typeof(global::RoR2.SceneExitController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
