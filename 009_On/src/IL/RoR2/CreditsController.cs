/*
 * Lets a mod rewrite the IL of methods on RoR2.CreditsController by subscribing an
 * ILContext.Manipulator to a static event named after the target. Each add accessor finds the
 * target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. The generic
 * argument in both calls is the matching hook delegate type from On.RoR2. Nothing is cached, so
 * every add and every remove reflects over the type again.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.Versioning;
using System.Resources;
using System.Dynamic;
using UnityEngine;
using RoR2;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Facepunch.Steamworks;
using HG;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using IL.RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// Keeps no state of its own; every event forwards straight to HookEndpointManager, so
    /// subscribing here has no effect until that manager applies the change.
    /// </summary>
    public static class CreditsController
    {

        /// <summary>
        /// The binding flags accept public and non-public instance methods, so a private Unity
        /// message such as Awake is found. The empty Type array limits the match to the overload
        /// with no parameters, and a static method with the same name is not considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The remove accessor below uses the same type argument and the same lookup, so
                // add and remove resolve to the same MethodBase and delegate type.
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_Awake>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_Awake>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as Awake with only the name and hook type changed. GetMethod compares names
        /// case-sensitively here, so the string must match the target's spelling exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_OnEnable>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_OnEnable>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_OnDisable>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_OnDisable>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_Update>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_Update>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Looked up like the Unity messages, as a parameterless instance method. If the target
        /// took parameters, the empty Type array would no longer match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubmitLocalVotesToEnd
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_SubmitLocalVotesToEnd>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("SubmitLocalVotesToEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_SubmitLocalVotesToEnd>((MethodBase)typeof(global::RoR2.CreditsController).GetMethod("SubmitLocalVotesToEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor has no ordinary method name, so this event is called ctor and uses
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only instance constructors are searched, because BindingFlags.Static is absent,
                // so the type initializer is never selected; the empty Type array picks the
                // parameterless one.
                HookEndpointManager.Modify<On.RoR2.CreditsController.hook_ctor>((MethodBase)typeof(global::RoR2.CreditsController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CreditsController.hook_ctor>((MethodBase)typeof(global::RoR2.CreditsController).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
