/*
 * Lets callers wrap methods of the game's IKTargetPassive component with ordinary delegates
 * instead of IL edits. Each static event resolves one method, or the parameterless constructor, by
 * reflection and registers or withdraws the given hook through HookEndpointManager.Add and Remove.
 * Each nested orig_ delegate mirrors its target's signature, with the instance placed first as
 * self. Each hook_ delegate takes the matching orig_ delegate first, followed by the same
 * arguments, so a hook decides whether and when the original body runs by invoking orig. The hook_
 * types also serve as the generic arguments in the IL-side class of the same name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Event names match the target method names, and each event uses the hook_ delegate declared
    /// at the bottom of this class for that method.
    /// </summary>
    public static class IKTargetPassive {
        public static event hook_UpdateIKState UpdateIKState {
            add {
                // Subscribing registers the hook for the UpdateIKState(int) instance method; the
                // int in the lookup array corresponds to the int targetState parameter that
                // hook_UpdateIKState and orig_UpdateIKState carry.
                HookEndpointManager.Add<hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove {
                // Unsubscribing resolves the same method and must be given the same delegate used
                // when subscribing, so that the earlier registration is the one withdrawn.
                HookEndpointManager.Remove<hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        public static event hook_Awake Awake
        {
            add
            {
                // NonPublic is included in the flags so that Unity message methods such as Awake
                // and LateUpdate are found even when they are declared private.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_UpdateIKTargetPosition UpdateIKTargetPosition
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_UpdateYOffset UpdateYOffset
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ResetTransformToCachedPosition ResetTransformToCachedPosition
        {
            add
            {
                HookEndpointManager.Add<hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor hook uses the same add and remove pattern, with GetConstructor
                // and an empty parameter list selecting the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate has its target's return type and parameters, with the component
        /// instance prepended as self; for UpdateIKState that is (self, targetState), returning
        /// void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKState(global::RoR2.IKTargetPassive self, int targetState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.IKTargetPassive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.IKTargetPassive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateIKTargetPosition(global::RoR2.IKTargetPassive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateYOffset(global::RoR2.IKTargetPassive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTransformToCachedPosition(global::RoR2.IKTargetPassive self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IKTargetPassive self);
        /// <summary>
        /// A hook_UpdateIKState receives orig, self and targetState; calling orig(self,
        /// targetState) runs the original method, possibly with a changed targetState, and leaving
        /// the call out skips that body for this invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKState(orig_UpdateIKState orig, global::RoR2.IKTargetPassive self, int targetState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.IKTargetPassive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.IKTargetPassive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateIKTargetPosition(orig_UpdateIKTargetPosition orig, global::RoR2.IKTargetPassive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateYOffset(orig_UpdateYOffset orig, global::RoR2.IKTargetPassive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTransformToCachedPosition(orig_ResetTransformToCachedPosition orig, global::RoR2.IKTargetPassive self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKTargetPassive self);
    }
}
