/*
 * Lets callers wrap four parameterless instance methods and the parameterless constructor of
 * RoR2.UI.DebugStats with detours at run time. Each event's add accessor resolves its target by
 * reflection and registers the handler through HookEndpointManager.Add; remove resolves the same
 * target and calls Remove. The nested hook_ delegates fix each handler's shape: a handler receives
 * an orig delegate for the wrapped code plus the instance, and returns whatever the method
 * returns. The orig_ delegates describe that wrapped code, with self as the only argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    public static class DebugStats
    {
        /// <summary>
        /// A handler runs in place of Awake each time Awake would be called. Invoking orig(self)
        /// inside the handler runs the original body, and leaving that call out skips the original
        /// body.
        /// </summary>
        public static event DebugStats.hook_Awake Awake
        {
            add
            {
                // The binding flags take public or private instance methods, and Type.EmptyTypes
                // matches only an overload with no parameters.
                HookEndpointManager.Add<DebugStats.hook_Awake>(typeof(global::RoR2.UI.DebugStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove is given the delegate passed to -=, so it must be the same delegate
                // instance that was added.
                HookEndpointManager.Remove<DebugStats.hook_Awake>(typeof(global::RoR2.UI.DebugStats).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The handler's float return value becomes what callers of GetAverageFPS see. For example,
        /// if the original yields 30 and the handler returns orig(self) * 2, callers get 60.
        /// </summary>
        public static event DebugStats.hook_GetAverageFPS GetAverageFPS
        {
            add
            {
                HookEndpointManager.Add<DebugStats.hook_GetAverageFPS>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DebugStats.hook_GetAverageFPS>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageFPS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// As with GetAverageFPS, the handler decides the float that is returned. It can pass the
        /// original's result through, scale it or replace it without calling orig.
        /// </summary>
        public static event DebugStats.hook_GetAverageParticleCost GetAverageParticleCost
        {
            add
            {
                HookEndpointManager.Add<DebugStats.hook_GetAverageParticleCost>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageParticleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DebugStats.hook_GetAverageParticleCost>(typeof(global::RoR2.UI.DebugStats).GetMethod("GetAverageParticleCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event DebugStats.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<DebugStats.hook_Update>(typeof(global::RoR2.UI.DebugStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DebugStats.hook_Update>(typeof(global::RoR2.UI.DebugStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks fire when an instance is built through the parameterless constructor.
        /// Calling orig(self) runs the original initialisation on the new object before or after
        /// the handler's own code.
        /// </summary>
        public static event DebugStats.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DebugStats.hook_ctor>(typeof(global::RoR2.UI.DebugStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DebugStats.hook_ctor>(typeof(global::RoR2.UI.DebugStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, but they stay
        /// public and usable as handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(DebugStats.orig_Awake orig, global::RoR2.UI.DebugStats self);

        /// <summary>
        /// Each hook_ delegate pairs the orig continuation with self, so a handler can run code
        /// both before and after the original call and can change its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAverageFPS(DebugStats.orig_GetAverageFPS orig, global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAverageParticleCost(DebugStats.orig_GetAverageParticleCost orig, global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DebugStats.orig_Update orig, global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DebugStats.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DebugStats.orig_ctor orig, global::RoR2.UI.DebugStats self);

        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first argument, which stands in
        /// for the this of the original instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAverageFPS(global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAverageParticleCost(global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.DebugStats self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.DebugStats self);
    }
}
