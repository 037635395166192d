/*
 * Lets handlers wrap the target's OnDestroy method and its parameterless constructor at runtime.
 * Each event pairs two delegates: an orig delegate that runs the original code, and a hook
 * delegate that receives orig plus the instance. Add registers a hook through
 * HookEndpointManager.Add; remove withdraws it through Remove.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;


namespace On
{
    public static class DetachTrailOnDestroy
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::DetachTrailOnDestroy self);

        /// <summary>
        /// A handler runs in place of the method. The original body runs only if the handler calls
        /// orig(self), and the handler may do its own work before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::DetachTrailOnDestroy self);

        public static event hook_OnDestroy OnDestroy
        {
            // Unsubscribing requires the same delegate instance that was subscribed, because
            // Remove is given only the method and the delegate.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::DetachTrailOnDestroy).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DetachTrailOnDestroy self);

        /// <summary>
        /// If a handler skips orig, the constructor body is skipped too, including any field
        /// initializers compiled into it. The object is then left with default field values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DetachTrailOnDestroy self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DetachTrailOnDestroy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
