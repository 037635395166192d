/*
 * Lets subscribers detour five members of RoR2.UI.AnimateUIAlpha: Start, OnDisable, Update,
 * UpdateAlphas and the parameterless constructor. Each target has an orig delegate that matches
 * the original method and takes the instance as its first argument. It also has a hook delegate
 * that receives orig, the instance and any original arguments. Each static event's add accessor
 * resolves the target by reflection over public and non-public instance members and registers the
 * hook with HookEndpointManager.Add; remove repeats the lookup and calls
 * HookEndpointManager.Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class AnimateUIAlpha
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, while
        /// keeping them public so handlers can still be written against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.AnimateUIAlpha self);
        /// <summary>
        /// The hook's orig parameter invokes the rest of the hook chain, ending in the original
        /// Start. A handler that never calls it keeps Start's body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.AnimateUIAlpha self);

        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.AnimateUIAlpha self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.AnimateUIAlpha self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.AnimateUIAlpha self);
        /// <summary>
        /// Update hooks run each time Update is called, so work placed before or after orig(self)
        /// repeats on every one of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.AnimateUIAlpha self);

        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_UpdateAlphas carries the float deltaTime argument after the instance, so a hook can
        /// pass a changed value on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlphas(global::RoR2.UI.AnimateUIAlpha self, float deltaTime);
        /// <summary>
        /// For example, a hook that receives a deltaTime of 0.016 can call orig(self, deltaTime *
        /// 2) to give the original 0.032, or pass the value on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlphas(orig_UpdateAlphas orig, global::RoR2.UI.AnimateUIAlpha self, float deltaTime);

        public static event hook_UpdateAlphas UpdateAlphas
        {
            add
            {
                // typeof(float) in the parameter array selects the single-float UpdateAlphas
                // overload, which matches the float parameter the delegates declare.
                HookEndpointManager.Add<hook_UpdateAlphas>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("UpdateAlphas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAlphas>(typeof(global::RoR2.UI.AnimateUIAlpha).GetMethod("UpdateAlphas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AnimateUIAlpha self);
        /// <summary>
        /// The ctor hook wraps the parameterless constructor, so the instance's constructor code
        /// has not run until orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AnimateUIAlpha self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.AnimateUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.AnimateUIAlpha).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
