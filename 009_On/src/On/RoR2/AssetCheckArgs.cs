/*
 * Declares, for each hookable member of RoR2.AssetCheckArgs, a pair of delegates and an event
 * through which callers wrap that member at run time. An orig_ delegate mirrors the member's own
 * signature, and for non-static members it passes the instance explicitly as self. The hook_
 * delegate takes that orig_ first, then the same arguments. Adding a handler resolves the member
 * by reflection and passes it to HookEndpointManager.Add, and removing passes it to
 * HookEndpointManager.Remove. The class keeps no state of its own, so HookEndpointManager manages
 * the order and lifetime of registered hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class AssetCheckArgs {
        // Declare Delegate for GameObjectIsPrefab
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectIsPrefab(orig_GameObjectIsPrefab orig, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// orig_GameObjectIsPrefab has no self parameter because GameObjectIsPrefab is found with
        /// BindingFlags.Static. A hook returns whatever bool it chooses: it may return
        /// orig(gameObject) to keep the default answer, or skip orig entirely to override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectIsPrefab(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Handlers added here stay attached until the same delegate instance is passed back
        /// through the remove accessor.
        /// </summary>
        public static event hook_GameObjectIsPrefab GameObjectIsPrefab {
            // The lookup matches a static GameObjectIsPrefab taking one GameObject, and the array
            // is inferred as Type[] from its single element.
            add => HookEndpointManager.Add<hook_GameObjectIsPrefab>(typeof(global::RoR2.AssetCheckArgs).GetMethod("GameObjectIsPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new []{typeof(UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_GameObjectIsPrefab>(typeof(global::RoR2.AssetCheckArgs).GetMethod("GameObjectIsPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new []{typeof(UnityEngine.GameObject)}, null), value);
        }

        // Declare Delegate for GameObjectIsPrefabVariant
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GameObjectIsPrefabVariant(orig_GameObjectIsPrefabVariant orig, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// This pair has the same shape as GameObjectIsPrefab: static, one GameObject argument and
        /// a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GameObjectIsPrefabVariant(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// GameObjectIsPrefabVariant is resolved by its own name, so hooking GameObjectIsPrefab
        /// does not attach anything to it.
        /// </summary>
        public static event hook_GameObjectIsPrefabVariant GameObjectIsPrefabVariant {
            add => HookEndpointManager.Add<hook_GameObjectIsPrefabVariant>(typeof(global::RoR2.AssetCheckArgs).GetMethod("GameObjectIsPrefabVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new []{typeof(UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Remove<hook_GameObjectIsPrefabVariant>(typeof(global::RoR2.AssetCheckArgs).GetMethod("GameObjectIsPrefabVariant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new []{typeof(UnityEngine.GameObject)}, null), value);
        }

        // Declare Delegate for UpdatePrefab
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePrefab(orig_UpdatePrefab orig, global::RoR2.AssetCheckArgs self);
        /// <summary>
        /// For instance members the receiver travels as the first argument, self. A hook on
        /// UpdatePrefab that never calls orig(self) stops the original body from running for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePrefab(global::RoR2.AssetCheckArgs self);
        public static event hook_UpdatePrefab UpdatePrefab {
            // BindingFlags.Instance with an empty Type array selects only the parameterless
            // instance UpdatePrefab.
            add => HookEndpointManager.Add<hook_UpdatePrefab>(typeof(global::RoR2.AssetCheckArgs).GetMethod("UpdatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePrefab>(typeof(global::RoR2.AssetCheckArgs).GetMethod("UpdatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        // Declare Delegate for Log
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, global::RoR2.AssetCheckArgs self, string str, UnityEngine.Object context);
        /// <summary>
        /// The parameter order follows the original method: self, then the message string, then the
        /// UnityEngine.Object context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(global::RoR2.AssetCheckArgs self, string str, UnityEngine.Object context);
        /// <summary>
        /// Each add or remove repeats the reflection lookup rather than reusing a stored
        /// MethodInfo.
        /// </summary>
        public static event hook_Log Log {
            // The Type array order (String, Object) must match the method's parameter order, or
            // GetMethod resolves a different overload or none.
            add => HookEndpointManager.Add<hook_Log>(typeof(global::RoR2.AssetCheckArgs).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String), typeof(UnityEngine.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Log>(typeof(global::RoR2.AssetCheckArgs).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String), typeof(UnityEngine.Object)}, null), value);
        }

        // Declare Delegate for LogError
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, global::RoR2.AssetCheckArgs self, string str, UnityEngine.Object context);
        /// <summary>
        /// LogError has the same signature as Log, but it is looked up by its own name, so each
        /// event attaches to a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(global::RoR2.AssetCheckArgs self, string str, UnityEngine.Object context);
        public static event hook_LogError LogError {
            add => HookEndpointManager.Add<hook_LogError>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String), typeof(UnityEngine.Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_LogError>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String), typeof(UnityEngine.Object)}, null), value);
        }

        // Declare Delegate for LogFormat
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogFormat(orig_LogFormat orig, global::RoR2.AssetCheckArgs self, UnityEngine.Object context, string format, object[] formatArgs);
        /// <summary>
        /// Unlike Log, the format variants take context first, the format string second and
        /// formatArgs third. orig takes a plain object[], not params, so a hook forwarding a call
        /// with context c, format "{0} missing" and argument x passes orig(self, c, "{0} missing",
        /// new object[]{x}), or simply the array it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogFormat(global::RoR2.AssetCheckArgs self, UnityEngine.Object context, string format, object[] formatArgs);
        public static event hook_LogFormat LogFormat {
            // typeof(System.Object[]) is needed to match the array parameter exactly;
            // typeof(object) in that slot would not match it.
            add => HookEndpointManager.Add<hook_LogFormat>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(UnityEngine.Object), typeof(System.String), typeof(System.Object[])}, null), value);
            remove => HookEndpointManager.Remove<hook_LogFormat>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(UnityEngine.Object), typeof(System.String), typeof(System.Object[])}, null), value);
        }

        // Declare Delegate for LogErrorFormat
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat(orig_LogErrorFormat orig, global::RoR2.AssetCheckArgs self, UnityEngine.Object context, string format, object[] formatArgs);
        /// <summary>
        /// The argument order is the same as LogFormat: context, format, formatArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat(global::RoR2.AssetCheckArgs self, UnityEngine.Object context, string format, object[] formatArgs);
        public static event hook_LogErrorFormat LogErrorFormat {
            add => HookEndpointManager.Add<hook_LogErrorFormat>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(UnityEngine.Object), typeof(System.String), typeof(System.Object[])}, null), value);
            remove => HookEndpointManager.Remove<hook_LogErrorFormat>(typeof(global::RoR2.AssetCheckArgs).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(UnityEngine.Object), typeof(System.String), typeof(System.Object[])}, null), value);
        }

        // Declare Delegate for EnsurePath
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsurePath(orig_EnsurePath orig, global::RoR2.AssetCheckArgs self, string path);
        /// <summary>
        /// The hook receives the caller's path string, and it may pass a different string to
        /// orig(self, path) to change what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsurePath(global::RoR2.AssetCheckArgs self, string path);
        public static event hook_EnsurePath EnsurePath {
            // Resolves the instance EnsurePath that takes exactly one string parameter.
            add => HookEndpointManager.Add<hook_EnsurePath>(typeof(global::RoR2.AssetCheckArgs).GetMethod("EnsurePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnsurePath>(typeof(global::RoR2.AssetCheckArgs).GetMethod("EnsurePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new []{typeof(System.String)}, null), value);
        }

        // Declare Delegate for ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetCheckArgs self);
        /// <summary>
        /// In a constructor hook, self already exists when the hook is entered, and calling
        /// orig(self) runs the original constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AssetCheckArgs self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless constructor, and the
            // Instance flag excludes the static type initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AssetCheckArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AssetCheckArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    } // AssetCheckArgs
}
