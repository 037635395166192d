/*
 * Exposes events that attach runtime hooks to a component's parameterless LateUpdate method and
 * its parameterless instance constructor through MonoMod's HookEndpointManager. Subscribing to an
 * On event adds a detour whose handler receives the original body as a delegate plus the instance.
 * Subscribing to the matching IL event hands the manager a manipulator that rewrites that same
 * method's IL. Each accessor looks its target up again by reflection, so this file keeps no state
 * of its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class LookAtTransform
    {
        /// <summary>
        /// Adding a handler detours LateUpdate: the handler runs in its place and must call
        /// orig(self) itself if the original body should still run.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // The empty Type array selects the overload with no parameters, and the flags let
                // either a public or a non-public instance method match.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.LookAtTransform).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing should pass the same delegate instance that was added, because
                // removal is looked up by that delegate.
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.LookAtTransform).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.LookAtTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.LookAtTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.LookAtTransform self);
        /// <summary>
        /// A hook receives orig first and the instance second, so it can run code before or after
        /// orig(self), or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.LookAtTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.LookAtTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.LookAtTransform self);
    }
}
namespace IL.RoR2
{
    public static class LookAtTransform
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                // Rather than a detour, the manipulator given here edits LateUpdate's IL; the On
                // hook type is passed as the type argument next to the same reflected method.
                HookEndpointManager.Modify<global::On.RoR2.LookAtTransform.hook_LateUpdate>(typeof(global::RoR2.LookAtTransform).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LookAtTransform.hook_LateUpdate>(typeof(global::RoR2.LookAtTransform).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.LookAtTransform.hook_ctor>(typeof(global::RoR2.LookAtTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.LookAtTransform.hook_ctor>(typeof(global::RoR2.LookAtTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
