/*
 * Lets callers wrap BaseBodyAttachmentState's OnEnter and its parameterless constructor with
 * managed hooks. Adding a hook_ delegate passes the reflected target and that delegate to
 * HookEndpointManager.Add, and removing one passes them to Remove. Each hook receives an orig_
 * delegate for the wrapped member together with the instance, so the hook can invoke the original
 * through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RoR2;
using RoR2.Projectile;
using RoR2.UI;

namespace On.EntityStates
{
    public static class BaseBodyAttachmentState
    {
        public static event BaseBodyAttachmentState.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<BaseBodyAttachmentState.hook_OnEnter>(typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseBodyAttachmentState.hook_OnEnter>(typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because subscribers' lambdas must convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseBodyAttachmentState.orig_OnEnter orig, global::EntityStates.BaseBodyAttachmentState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BaseBodyAttachmentState self);

        public static event BaseBodyAttachmentState.hook_ctor ctor
        {
            add
            {
                // Passes Type.DefaultBinder where the IL counterpart passes null. GetConstructor
                // treats a null binder as the default binder, so both resolve the same
                // constructor.
                HookEndpointManager.Add<BaseBodyAttachmentState.hook_ctor>(typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<BaseBodyAttachmentState.hook_ctor>(typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseBodyAttachmentState.orig_ctor orig, global::EntityStates.BaseBodyAttachmentState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BaseBodyAttachmentState self);
    }
}
