/*
 * Provides detour hooks on the global ForcePose type's parameterless Start and Update methods and
 * its constructor. For each target it declares an orig delegate that calls the original on an
 * instance, and a hook delegate that receives that orig plus the instance. Subscribing a hook to
 * the static event registers it with HookEndpointManager.Add on the method found by reflection,
 * and unsubscribing calls Remove. A hook controls whether and when the original body runs by
 * invoking orig(self), so leaving that call out skips it.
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
    public static class ForcePose
    {
        /// <summary>
        /// Hidden from editor completion. Callers receive an instance of it as the first argument
        /// of hook_Start rather than naming the type themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ForcePose self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ForcePose self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ForcePose).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ForcePose).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ForcePose self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ForcePose self);
        /// <summary>
        /// Like the other events, removal only takes effect when it is given the same delegate
        /// instance that was added, since Remove receives nothing else to identify the hook.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ForcePose).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ForcePose).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ForcePose self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ForcePose self);
        /// <summary>
        /// Hooks the parameterless instance constructor. A hook that does not call orig leaves the
        /// new object's field initialisers and constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ForcePose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ForcePose).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
