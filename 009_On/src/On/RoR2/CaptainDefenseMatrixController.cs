/*
 * Exposes one static event per hookable member of global::RoR2.CaptainDefenseMatrixController, so
 * callers can wrap a member with a detour instead of rewriting its IL. Each member gets a pair of
 * delegate types: orig_X has the original signature with the instance as its first parameter, and
 * hook_X takes that orig_X plus the same arguments. Subscribing finds the target by reflection and
 * passes the hook to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A
 * hook decides whether and when to invoke orig, so it can run code before or after the original,
 * change the arguments, or skip the body entirely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    // On.RoR2.CaptainDefenseMatrixController
    public static class CaptainDefenseMatrixController
    {
        /// <summary>
        /// Adding a handler installs it around the parameterless instance method Awake. When
        /// several handlers are subscribed, a hook's orig may lead to another hook rather than
        /// straight to the original body.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove performs the same reflection lookup as Add, so the two must stay in step.
            // Keep the delegate that was added and pass that same delegate here.
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public because handler signatures have to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// A handler of this type receives the original Awake as orig and the instance as self. If
        /// it never calls orig(self), Awake's own body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// Start, OnEnable, OnDisable and TryGrantItem repeat the Awake shape: no parameters, a
        /// void return, and an orig that takes only self.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CaptainDefenseMatrixController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CaptainDefenseMatrixController self);
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CaptainDefenseMatrixController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CaptainDefenseMatrixController self);
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CaptainDefenseMatrixController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainDefenseMatrixController self);
        public static event hook_TryGrantItem TryGrantItem
        {
            add
            {
                HookEndpointManager.Add<hook_TryGrantItem>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("TryGrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGrantItem>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("TryGrantItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGrantItem(global::RoR2.CaptainDefenseMatrixController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGrantItem(orig_TryGrantItem orig, global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// This is the only hooked method with a parameter. Its Type array must list
        /// MasterSummon.MasterSummonReport to match the signature of
        /// orig_OnServerMasterSummonGlobal.
        /// </summary>
        public static event hook_OnServerMasterSummonGlobal OnServerMasterSummonGlobal
        {
            add
            {
                HookEndpointManager.Add<hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerMasterSummonGlobal>(typeof(global::RoR2.CaptainDefenseMatrixController).GetMethod("OnServerMasterSummonGlobal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.MasterSummon.MasterSummonReport) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerMasterSummonGlobal(global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        /// <summary>
        /// The hook gets summonReport alongside orig and self. It may pass the report to orig
        /// unchanged, pass a different report, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerMasterSummonGlobal(orig_OnServerMasterSummonGlobal orig, global::RoR2.CaptainDefenseMatrixController self, global::RoR2.MasterSummon.MasterSummonReport summonReport);
        /// <summary>
        /// Hooks the parameterless instance constructor, which is looked up with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CaptainDefenseMatrixController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CaptainDefenseMatrixController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CaptainDefenseMatrixController self);
        /// <summary>
        /// Calling orig runs the constructor body on the already allocated self, so a hook can act
        /// on the instance before or after construction. Skipping orig leaves every field the
        /// constructor assigns at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainDefenseMatrixController self);
    }
}
