/*
 * Lets callers change the global RoR2.RenderSettingsController class in two ways. IL events
 * rewrite the body of FromCurrent, Apply, LateUpdate or the parameterless constructor, and On
 * events wrap those same members with a hook delegate. Every accessor finds its target by
 * reflection over public and non-public instance members with no parameters, then passes the
 * caller's delegate to HookEndpointManager. IL add and remove map to Modify and Unmodify, and On
 * add and remove map to Add and Remove. Each IL call names the matching On hook delegate type as
 * its type argument. Nothing is cached, so each subscription repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System.Reflection.Emit;
using RoR2;

namespace IL.RoR2
{
    public static class RenderSettingsController
    {
        /// <summary>
        /// Subscribing with += installs the manipulator on FromCurrent, and unsubscribing with -=
        /// must pass the same delegate instance so Unmodify can find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromCurrent
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RenderSettingsController.hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RenderSettingsController.hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Apply
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RenderSettingsController.hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RenderSettingsController.hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// LateUpdate is matched by name and an empty parameter list, so a parameterless overload
        /// is the only one this lookup can return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RenderSettingsController.hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RenderSettingsController.hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking no arguments, looked up with GetConstructor because
        /// constructors have no method name to pass to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RenderSettingsController.hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RenderSettingsController.hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    public static class RenderSettingsController
    {
        /// <summary>
        /// Signature of the original FromCurrent as a hook sees it: the instance is passed
        /// explicitly as self because the target is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FromCurrent(global::RoR2.RenderSettingsController self);
        /// <summary>
        /// A hook receives orig and self and decides whether and when to call orig(self); skipping
        /// the call skips the original FromCurrent body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FromCurrent(orig_FromCurrent orig, global::RoR2.RenderSettingsController self);
        /// <summary>
        /// Adding a hook_FromCurrent registers a detour through HookEndpointManager.Add, and
        /// removing calls Remove with the same delegate to take it off again.
        /// </summary>
        public static event hook_FromCurrent FromCurrent
        {
            add
            {
                HookEndpointManager.Add<hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromCurrent>(typeof(global::RoR2.RenderSettingsController).GetMethod("FromCurrent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Apply and hook_Apply follow the same pattern as the FromCurrent pair, with Apply as
        /// the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Apply(global::RoR2.RenderSettingsController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Apply(orig_Apply orig, global::RoR2.RenderSettingsController self);
        public static event hook_Apply Apply
        {
            add
            {
                HookEndpointManager.Add<hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Apply>(typeof(global::RoR2.RenderSettingsController).GetMethod("Apply", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LateUpdate(global::RoR2.RenderSettingsController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.RenderSettingsController self);
        /// <summary>
        /// Hooks added here run each time LateUpdate is invoked on any RenderSettingsController
        /// instance, not just one object, because the detour is on the method itself.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.RenderSettingsController).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being built, so fields the original constructor
        /// sets are only assigned after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.RenderSettingsController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.RenderSettingsController self);
        /// <summary>
        /// Registers the hook on the parameterless constructor found with GetConstructor, mirroring
        /// the IL ctor event above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RenderSettingsController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
