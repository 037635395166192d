/*
 * Provides detour hooks on the global HoverOverHead type's parameterless Start and Update instance
 * methods and its parameterless constructor. For each target, an orig delegate represents the
 * original call on an instance, and a hook delegate receives that orig together with the instance.
 * Subscribing to the matching static event passes the hook and the reflected method to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. Whether the original body runs
 * depends on the hook invoking orig(self).
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using RoR2.UI;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // never assigned
namespace On
{
    public static class HoverOverHead
    {
        /// <summary>
        /// Hidden from editor completion. It is the type of the orig argument handed to hook_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HoverOverHead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HoverOverHead self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::HoverOverHead).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::HoverOverHead).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HoverOverHead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HoverOverHead self);
        /// <summary>
        /// A hook on Update wraps the method itself, so it runs for every HoverOverHead instance
        /// each time Update is invoked. Removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::HoverOverHead).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::HoverOverHead).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HoverOverHead self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HoverOverHead self);
        /// <summary>
        /// Resolved with GetConstructor, so this hooks construction of HoverOverHead objects. A
        /// hook that omits orig(self) prevents the constructor body from running.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HoverOverHead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HoverOverHead).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
