/*
 * Lets callers detour FixedUpdate and the parameterless constructor of
 * global::RoR2.HoverEngineDisplay through HookEndpointManager.Add and Remove. Each target has a
 * matching pair of orig and hook delegate types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static class HoverEngineDisplay {
        /// <summary>
        /// Both accessors look up the parameterless instance FixedUpdate anew, and the handler
        /// wraps each call to it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.HoverEngineDisplay).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.HoverEngineDisplay).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// Resolves the parameterless instance constructor, so static initialization is not
        /// affected.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoverEngineDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoverEngineDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }

        /// <summary>
        /// Signature of the original FixedUpdate, with the instance made explicit as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.HoverEngineDisplay self);

        /// <summary>
        /// The handler receives orig and self. Leaving out orig(self) skips the original
        /// FixedUpdate body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.HoverEngineDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoverEngineDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoverEngineDisplay self);
    }
}
