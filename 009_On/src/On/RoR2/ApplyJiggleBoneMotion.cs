/*
 * Supplies detour events for ApplyJiggleBoneMotion's parameterless FixedUpdate and its
 * parameterless instance constructor. A subscriber's hook_ handler is given an orig_ delegate for
 * the original method along with the instance. Add and remove resolve the member by name, binding
 * flags and an empty parameter list, then pass the handler to HookEndpointManager.Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    public static class ApplyJiggleBoneMotion
    {
        /// <summary>
        /// self is the first parameter because the original is an instance method whose receiver
        /// must be passed explicitly through the delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ApplyJiggleBoneMotion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ApplyJiggleBoneMotion self);
        /// <summary>
        /// Public | NonPublic | Instance lets the lookup find FixedUpdate whatever its access
        /// modifier, while ignoring any static method of the same name.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ApplyJiggleBoneMotion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ApplyJiggleBoneMotion).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ApplyJiggleBoneMotion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ApplyJiggleBoneMotion self);
        /// <summary>
        /// Only the zero-argument instance constructor is matched here. A handler that skips
        /// orig(self) leaves that constructor's body unrun for the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ApplyJiggleBoneMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ApplyJiggleBoneMotion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
