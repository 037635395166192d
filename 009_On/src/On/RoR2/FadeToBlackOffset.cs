/*
 * Provides runtime hooks for RoR2.FadeToBlackOffset's OnEnable, OnDisable and parameterless
 * constructor. Each event's add resolves the target by reflection with public, non-public and
 * instance flags and an empty parameter list, then passes the target and the handler to
 * HookEndpointManager.Add. Remove repeats the same lookup for HookEndpointManager.Remove.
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
    public static class FadeToBlackOffset
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// leaving them usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FadeToBlackOffset self);
        /// <summary>
        /// A hook_OnEnable handler gets orig and self, and whether and when it calls orig decides
        /// if and when the original OnEnable body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FadeToBlackOffset self);
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.FadeToBlackOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.FadeToBlackOffset self);
        /// <summary>
        /// OnDisable is a separate endpoint from OnEnable, so a handler added to one does not run
        /// for the other.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.FadeToBlackOffset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FadeToBlackOffset self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FadeToBlackOffset self);
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor is matched, because Type.EmptyTypes and
            // BindingFlags.Instance rule out other overloads and the static constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.FadeToBlackOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.FadeToBlackOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
