/*
 * Exposes IL-editing hook points for global::RoR2.AnimationEvents as static events: one per listed
 * instance method, plus its parameterless instance constructor. Subscribing an
 * ILContext.Manipulator finds the target method by reflection. It then hands that method and the
 * manipulator to HookEndpointManager.Modify, so the manipulator can rewrite the method's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class holds no state of its own,
 * so registration lives entirely in HookEndpointManager. The hook_ delegate types of the matching
 * On.RoR2.AnimationEvents class serve as each call's generic argument.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// The events have custom accessors and no backing field, so a subscribed manipulator is never
    /// stored in this class.
    /// </summary>
    public static class AnimationEvents{
        
        /// <summary>
        /// Start takes no parameters, so the lookup passes an empty Type array, which matches only
        /// an overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Inside namespace IL.RoR2, a bare RoR2.AnimationEvents would resolve to this class,
            // so global:: anchors the lookup to the game type. Public | NonPublic | Instance finds
            // the method at any access level but skips static methods.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_Start>(typeof(global::RoR2.AnimationEvents).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must repeat the add lookup exactly, with the same name, flags and parameter
            // types; if they drifted, Unmodify would get a different method, or null, than Modify
            // did.
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_Start>(typeof(global::RoR2.AnimationEvents).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator UpdateIKState
        {
            // UpdateIKState is matched by a parameter list of exactly one
            // UnityEngine.AnimationEvent.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_UpdateIKState>(typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_UpdateIKState>(typeof(global::RoR2.AnimationEvents).GetMethod("UpdateIKState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }

        public static event ILContext.Manipulator PlaySound
        {
            // Only an overload whose parameter list is exactly (string) is selected here.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_PlaySound>(typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_PlaySound>(typeof(global::RoR2.AnimationEvents).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        public static event ILContext.Manipulator NormalizeToFloor
        {
            // The type argument hook_NormalizeToFloor names a delegate declared in
            // On.RoR2.AnimationEvents, so this file compiles only if that class declares it.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_NormalizeToFloor>(typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_NormalizeToFloor>(typeof(global::RoR2.AnimationEvents).GetMethod("NormalizeToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator SetIK
        {
            // Nothing is cached: each add and each remove calls GetMethod again, so repeated
            // subscriptions repeat the reflection cost.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_SetIK>(typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_SetIK>(typeof(global::RoR2.AnimationEvents).GetMethod("SetIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }

        public static event ILContext.Manipulator RefreshAllIK
        {
            // RefreshAllIK, like Start and NormalizeToFloor, is looked up with an empty parameter
            // list.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_RefreshAllIK>(typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_RefreshAllIK>(typeof(global::RoR2.AnimationEvents).GetMethod("RefreshAllIK", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CreateEffect
        {
            // CreateEffect takes a single UnityEngine.AnimationEvent, and the Type array must name
            // that exact type for the lookup to succeed.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_CreateEffect>(typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_CreateEffect>(typeof(global::RoR2.AnimationEvents).GetMethod("CreateEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }

        public static event ILContext.Manipulator CreatePrefab
        {
            // The lookup is the same shape as CreateEffect's, differing only in the method name
            // string and the hook_ type argument.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_CreatePrefab>(typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_CreatePrefab>(typeof(global::RoR2.AnimationEvents).GetMethod("CreatePrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }

        public static event ILContext.Manipulator ItemDrop
        {
            // ItemDrop is located as a parameterless instance method, and the manipulator receives
            // that method's IL to edit.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_ItemDrop>(typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_ItemDrop>(typeof(global::RoR2.AnimationEvents).GetMethod("ItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator BeginPrint
        {
            // BeginPrint's lookup uses one AnimationEvent parameter and is separate from
            // startPrint below.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_BeginPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_BeginPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("BeginPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }
        public static event ILContext.Manipulator startPrint
        {
            // No IgnoreCase flag is passed, so the lowercase name "startPrint" must match exactly.
            // The Type array must list (float, float, MaterialPropertyBlock) in that order;
            // putting MaterialPropertyBlock first, for example, would match nothing.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_startPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_startPrint>(typeof(global::RoR2.AnimationEvents).GetMethod("startPrint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
        }
        public static event ILContext.Manipulator SetChildEnable
        {
            // SetChildEnable is matched by a single UnityEngine.AnimationEvent parameter.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_SetChildEnable>(typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_SetChildEnable>(typeof(global::RoR2.AnimationEvents).GetMethod("SetChildEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }
        public static event ILContext.Manipulator SwapMaterial
        {
            // SwapMaterial is matched by a single UnityEngine.AnimationEvent parameter, with the
            // same flags as the other events.
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_SwapMaterial>(typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_SwapMaterial>(typeof(global::RoR2.AnimationEvents).GetMethod("SwapMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AnimationEvent) }, null), value);
        }
        /// <summary>
        /// The event is named ctor because constructors have no method name. GetConstructor with
        /// Instance and an empty Type array targets only the parameterless instance constructor,
        /// not a static type initializer.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.AnimationEvents.hook_ctor>(typeof(global::RoR2.AnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.AnimationEvents.hook_ctor>(typeof(global::RoR2.AnimationEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
