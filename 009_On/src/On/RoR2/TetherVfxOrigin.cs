/*
 * Provides detour-hook events for six members of RoR2.TetherVfxOrigin. Three take no parameters:
 * Awake, OnDestroy and the constructor. Three take one argument each: AddTether, RemoveTetherAt
 * and SetTetheredTransforms. Add accessors find the target by reflection and register the handler
 * through HookEndpointManager.Add, and remove accessors find it the same way and call Remove. Each
 * handler matches a hook_ delegate that receives an orig_ continuation, the instance and any
 * original arguments. The handler decides whether to run the original body and with which
 * arguments.
 */
namespace On.RoR2
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    public static class TetherVfxOrigin
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("OnDestroy", InstanceFlags, null, Type.EmptyTypes, null), value); }
        }

        public static event hook_AddTether AddTether
        {
            // The Type array holds exactly Transform, so only the AddTether overload taking a
            // single Transform matches. If that parameter type changes, GetMethod returns null.
            add { HookEndpointManager.Add<hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", InstanceFlags, null, new Type[] { typeof(Transform) }, null), value); }
            remove { HookEndpointManager.Remove<hook_AddTether>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("AddTether", InstanceFlags, null, new Type[] { typeof(Transform) }, null), value); }
        }

        public static event hook_RemoveTetherAt RemoveTetherAt
        {
            // Here the single parameter must be an int, matching the index i that the hook
            // delegates pass on.
            add { HookEndpointManager.Add<hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", InstanceFlags, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_RemoveTetherAt>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("RemoveTetherAt", InstanceFlags, null, new Type[] { typeof(int) }, null), value); }
        }

        public static event hook_SetTetheredTransforms SetTetheredTransforms
        {
            // The parameter type is the closed generic List<Transform>, so an overload taking
            // IList<Transform> or an array would not match.
            add { HookEndpointManager.Add<hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", InstanceFlags, null, new Type[] { typeof(List<Transform>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetTetheredTransforms>(typeof(global::RoR2.TetherVfxOrigin).GetMethod("SetTetheredTransforms", InstanceFlags, null, new Type[] { typeof(List<Transform>) }, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TetherVfxOrigin).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value); }
        }


        /// <summary>
        /// The original argument target arrives after orig and self. A hook may forward it
        /// unchanged, pass a different Transform, or skip calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTether(orig_AddTether orig, global::RoR2.TetherVfxOrigin self, Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.TetherVfxOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// A hook sees the index i before the original does, so it can check or adjust it before
        /// calling orig(self, i). For example, passing i - 1 makes the original act on the
        /// preceding position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTetherAt(orig_RemoveTetherAt orig, global::RoR2.TetherVfxOrigin self, int i);

        /// <summary>
        /// orig receives the same list reference the hook was given unless the hook passes another
        /// list. Any changes the hook makes to the list's contents before the call are therefore
        /// visible to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTetheredTransforms(orig_SetTetheredTransforms orig, global::RoR2.TetherVfxOrigin self, List<Transform> newTetheredTransforms);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherVfxOrigin self);

        /// <summary>
        /// orig_ delegates take the instance first, then the original parameters in declaration
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTether(global::RoR2.TetherVfxOrigin self, Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.TetherVfxOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.TetherVfxOrigin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTetherAt(global::RoR2.TetherVfxOrigin self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTetheredTransforms(global::RoR2.TetherVfxOrigin self, List<Transform> newTetheredTransforms);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TetherVfxOrigin self);
    }
}
