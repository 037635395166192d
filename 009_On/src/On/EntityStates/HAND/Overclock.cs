/*
 * Declares detour hooks for the HAND Overclock state. Each hooked member has an orig delegate
 * matching the target's signature and a hook delegate that takes that orig plus the instance. A
 * static event's add passes a handler to HookEndpointManager.Add, and its remove passes it to
 * Remove. A handler stands in for the target, so the original body runs only if the handler calls
 * orig(self).
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.HAND
{
    /// <summary>
    /// global:: is needed because, inside On.EntityStates.HAND, a bare EntityStates would resolve
    /// to On.EntityStates.
    /// </summary>
    public static class Overclock
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor member listings; they can
        /// still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HAND.Overclock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HAND.Overclock self);
        /// <summary>
        /// The target lookup mirrors the IL class: a public or non-public instance OnEnter with no
        /// parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HAND.Overclock).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HAND.Overclock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HAND.Overclock self);
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HAND.Overclock).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }

        /// <summary>
        /// The static-constructor pair carries no self argument, since a type initializer runs
        /// without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HAND.Overclock self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HAND.Overclock self);
        /// <summary>
        /// The constructor hook receives self before the original constructor body has run. Fields
        /// set by that constructor are ready only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HAND.Overclock).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value); } }
    }
}
