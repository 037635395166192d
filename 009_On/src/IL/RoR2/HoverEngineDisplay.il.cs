/*
 * Offers IL-manipulation events for FixedUpdate and the parameterless constructor of
 * global::RoR2.HoverEngineDisplay. Manipulators are registered through HookEndpointManager.Modify
 * and removed through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class HoverEngineDisplay {
        /// <summary>
        /// The manipulator edits only the parameterless instance FixedUpdate. The type argument is
        /// the hook delegate declared in On.RoR2.HoverEngineDisplay.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.RoR2.HoverEngineDisplay.hook_FixedUpdate>(typeof(global::RoR2.HoverEngineDisplay).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HoverEngineDisplay.hook_FixedUpdate>(typeof(global::RoR2.HoverEngineDisplay).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), (Delegate) value); }

        /// <summary>
        /// Constructor edits use GetConstructor with Instance flags, which skips the static
        /// initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.HoverEngineDisplay.hook_ctor>(typeof(global::RoR2.HoverEngineDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.HoverEngineDisplay.hook_ctor>(typeof(global::RoR2.HoverEngineDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
        }, null), (Delegate) value); }
    }
}
