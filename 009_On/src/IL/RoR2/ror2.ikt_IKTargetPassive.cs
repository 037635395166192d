/*
 * Exposes several methods and the parameterless constructor of the game's IKTargetPassive
 * component as static events that take an IL manipulator. Subscribing finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify so the manipulator
 * can rewrite that method's IL. Unsubscribing finds the same target again and calls Unmodify. The
 * generic argument of each call is the matching hook delegate type from the
 * On.RoR2.IKTargetPassive class, so both classes must keep the same members and signatures. No
 * state is kept here, and each add or remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using UnityEngine;

namespace IL.RoR2 {
    /// <summary>
    /// Static holder whose events differ only in target name, parameter list and hook type; add and
    /// remove must resolve the same method, so all three have to change together in both accessors.
    /// </summary>
    public static class IKTargetPassive {
        /// <summary>
        /// Targets the UpdateIKState overload that takes exactly one int, because the new[] {
        /// typeof(int) } array must match the parameter types exactly.
        /// </summary>
        public static event ILContext.Manipulator UpdateIKState {
            add {
                // The lookup searches public and non-public instance methods but not static ones;
                // GetMethod returns null when no method matches both the name and the parameter
                // types.
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that Unmodify gets the same method
                // Modify was given; pass the same manipulator that was added.
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_UpdateIKState>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
            }
        }
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Type.EmptyTypes limits the match to an Awake with no parameters, the same rule
                // used by the LateUpdate, UpdateIKTargetPosition, UpdateYOffset and
                // ResetTransformToCachedPosition events.
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_Awake>(typeof(global::RoR2.IKTargetPassive).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_LateUpdate>(typeof(global::RoR2.IKTargetPassive).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateIKTargetPosition
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_UpdateIKTargetPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateIKTargetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator UpdateYOffset
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_UpdateYOffset>(typeof(global::RoR2.IKTargetPassive).GetMethod("UpdateYOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ResetTransformToCachedPosition
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_ResetTransformToCachedPosition>(typeof(global::RoR2.IKTargetPassive).GetMethod("ResetTransformToCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod; with
                // Type.EmptyTypes this selects the parameterless instance constructor, which is
                // paired with hook_ctor.
                HookEndpointManager.Modify<On.RoR2.IKTargetPassive.hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.IKTargetPassive.hook_ctor>(typeof(global::RoR2.IKTargetPassive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
