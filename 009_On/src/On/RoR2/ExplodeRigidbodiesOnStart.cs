/*
 * Offers runtime detours on RoR2.ExplodeRigidbodiesOnStart's Start method and its parameterless
 * constructor. For each target, an orig delegate mirrors the call with the instance passed
 * explicitly as self, and a hook delegate puts that orig in front. An event's add and remove hand
 * the handler and the reflected member to HookEndpointManager.Add and Remove.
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
    public static class ExplodeRigidbodiesOnStart
    {
        /// <summary>
        /// Instance members appear here with their receiver as the explicit self parameter, so
        /// orig_Start(self) runs Start on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ExplodeRigidbodiesOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ExplodeRigidbodiesOnStart self);
        /// <summary>
        /// A handler that never invokes orig replaces Start's behavior for every call.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ExplodeRigidbodiesOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ExplodeRigidbodiesOnStart self);
        /// <summary>
        /// The constructor is resolved with the same flags and empty parameter list as the IL-side
        /// ctor event, so both refer to one endpoint.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ExplodeRigidbodiesOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
