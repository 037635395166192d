/*
 * Defines detour events for ApplyForceOnStart's Start and its parameterless instance constructor.
 * The orig_ and hook_ delegate pairs describe the original call shape and the wrapping handler's
 * shape. The event accessors reflect the target member and register or unregister the handler
 * through HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class ApplyForceOnStart
    {
        /// <summary>
        /// orig_Start has no parameters besides self because Start is looked up with an empty Type
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ApplyForceOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ApplyForceOnStart self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ApplyForceOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ApplyForceOnStart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ApplyForceOnStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ApplyForceOnStart self);
        public static event hook_ctor ctor
        {
            // Add and Remove each perform their own reflection lookup; only an identical lookup
            // lets Remove target the same constructor the handler was added to.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ApplyForceOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ApplyForceOnStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
