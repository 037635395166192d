/*
 * Declares On-style detour hooks for MaintainRotation's parameterless methods and its instance
 * constructor. Each target gets an orig delegate taking the instance, a hook delegate that adds
 * orig as its first argument, and an event that registers or removes handlers through
 * HookEndpointManager after a reflection lookup of the target. A handler replaces the call and
 * must invoke orig(self) for the original code to run.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On{
    //MaintainRotation
    public static class MaintainRotation{
        /// <summary>
        /// orig_LateUpdate is the original LateUpdate, called with the component instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::MaintainRotation self);
        /// <summary>
        /// A hook_LateUpdate handler runs on each LateUpdate of every MaintainRotation, which Unity
        /// calls once per frame while the component is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::MaintainRotation self);
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::MaintainRotation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove identifies the registration by the delegate value, so pass the exact
                // handler that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::MaintainRotation).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Start and hook_Start follow the same pattern for the parameterless Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MaintainRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MaintainRotation self);
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MaintainRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MaintainRotation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the original constructor body on self. A handler that skips it leaves
        /// that body unexecuted for the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MaintainRotation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MaintainRotation self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array resolves only the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MaintainRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MaintainRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
