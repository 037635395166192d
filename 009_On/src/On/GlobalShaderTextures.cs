/*
 * Provides detour hooks on the global GlobalShaderTextures type's parameterless OnValidate and
 * Start instance methods and its parameterless constructor. Each target gets an orig delegate for
 * the original call and a hook delegate that wraps it, taking orig and the instance. Adding a hook
 * to a static event registers it through HookEndpointManager.Add against the reflected method, and
 * removing it calls Remove with the same method and delegate. Code in the hook can run logic
 * before or after orig(self), or skip the original entirely.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace On
{
    public static class GlobalShaderTextures
    {
        /// <summary>
        /// Marked EditorBrowsable Never so it stays out of editor completion. It appears to callers
        /// only as the orig parameter of hook_OnValidate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::GlobalShaderTextures self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::GlobalShaderTextures self);
        public static event hook_OnValidate OnValidate
        {
            // The lookup runs on every add and remove. The empty Type array restricts it to the
            // parameterless OnValidate, and NonPublic lets it match a private declaration.
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::GlobalShaderTextures).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::GlobalShaderTextures).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GlobalShaderTextures self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GlobalShaderTextures self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GlobalShaderTextures).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GlobalShaderTextures).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlobalShaderTextures self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GlobalShaderTextures self);
        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor. Skipping orig in such
        /// a hook skips the whole constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlobalShaderTextures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlobalShaderTextures).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
