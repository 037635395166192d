/*
 * Lets callers detour OnDrawGizmos, FixedUpdate and the parameterless constructor of
 * global::RoR2.HoverEngine. Each add accessor resolves the target by reflection and registers the
 * handler with HookEndpointManager.Add. Each remove accessor resolves it again and calls Remove.
 * The delegate pairs below give each handler an orig callback that runs the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class HoverEngine {
        /// <summary>
        /// Only the parameterless instance OnDrawGizmos matches. Unsubscribe with the handler that
        /// was subscribed, as remove passes it on to Remove.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos { add => HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.HoverEngine).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.HoverEngine).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// A FixedUpdate handler runs in place of the original on each call and skips the original
        /// unless it calls orig.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HoverEngine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HoverEngine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoverEngine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoverEngine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }

        /// <summary>
        /// Takes the instance as self because the original is an instance method with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HoverEngine self);

        /// <summary>
        /// Handler shape: orig first, then self, so forwarding is orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.HoverEngine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HoverEngine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HoverEngine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoverEngine self);

        /// <summary>
        /// The handler receives the instance being built, and the original constructor body runs
        /// only if it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoverEngine self);
    }
}
