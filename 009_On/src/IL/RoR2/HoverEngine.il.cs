/*
 * Exposes IL-manipulation events for global::RoR2.HoverEngine. Each add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor does the same lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class HoverEngine {
        /// <summary>
        /// Matches only the parameterless instance OnDrawGizmos, public or not. The
        /// hook_OnDrawGizmos type argument ties the edit to the same-named delegate in
        /// On.RoR2.HoverEngine.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos { add => HookEndpointManager.Modify<global::On.RoR2.HoverEngine.hook_OnDrawGizmos>(typeof(global::RoR2.HoverEngine).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HoverEngine.hook_OnDrawGizmos>(typeof(global::RoR2.HoverEngine).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.RoR2.HoverEngine.hook_FixedUpdate>(typeof(global::RoR2.HoverEngine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HoverEngine.hook_FixedUpdate>(typeof(global::RoR2.HoverEngine).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// Targets the parameterless instance constructor. The lookup is repeated on remove rather
        /// than cached, and both accessors use identical arguments so they resolve the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.HoverEngine.hook_ctor>(typeof(global::RoR2.HoverEngine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HoverEngine.hook_ctor>(typeof(global::RoR2.HoverEngine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }
    }
}
