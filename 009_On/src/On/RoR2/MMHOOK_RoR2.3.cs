using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.Networking;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.RoR2 {
    /// <summary>
    /// Hooks for class RoR2.BuffWard.
    /// </summary>
    public static class BuffWard {

        /// <summary>
        /// Resolves a BuffWard member by name and exact parameter types. With no types given, only
        /// the parameterless overload matches. If nothing matches, null is returned and passed on
        /// to HookEndpointManager unchecked, so a renamed member or a changed signature surfaces
        /// there, not here.
        /// </summary>
        private static MethodBase GetMethodInfo(string name, params Type[] types) {
            // Non-public instance members are included because Unity message methods such as Awake
            // or FixedUpdate are usually private. Static members are not searched, so no static
            // method of BuffWard can be reached through this helper.
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            // Constructors cannot be found with GetMethod, so the ".ctor" name is routed to
            // GetConstructor. Only the parameterless constructor is reached, because every caller
            // passes no types.
            if (name == ".ctor")
                return typeof(global::RoR2.BuffWard).GetConstructor(flags, null, types, null);
            // The types array must match the declared parameters exactly. Modifiers such as ref or
            // out would need their by-ref types here.
            return typeof(global::RoR2.BuffWard).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.Awake detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.Awake.
        /// </summary>
        public static event hook_Awake Awake {
            // The member is looked up again on every add and remove instead of being cached.
            // Removal only detaches a handler if the same delegate instance is passed that was
            // added.
            add => HookEndpointManager.Add<hook_Awake>(GetMethodInfo("Awake"), value);
            remove => HookEndpointManager.Remove<hook_Awake>(GetMethodInfo("Awake"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.OnEnable detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(GetMethodInfo("OnEnable"), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(GetMethodInfo("OnEnable"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.OnDisable detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(GetMethodInfo("OnDisable"), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(GetMethodInfo("OnDisable"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.Start detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.Start.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(GetMethodInfo("Start"), value);
            remove => HookEndpointManager.Remove<hook_Start>(GetMethodInfo("Start"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.Update detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.Update.
        /// </summary>
        public static event hook_Update Update {
            // Update and FixedUpdate run every frame or physics step for every ward, so a hook
            // added here sits on a hot path for all instances.
            add => HookEndpointManager.Add<hook_Update>(GetMethodInfo("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(GetMethodInfo("Update"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.FixedUpdate detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // A hook that does not call orig skips the ward's original fixed-step logic entirely
            // for that instance.
            add => HookEndpointManager.Add<hook_FixedUpdate>(GetMethodInfo("FixedUpdate"), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(GetMethodInfo("FixedUpdate"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.BuffTeam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuffTeam(global::RoR2.BuffWard self, IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, Vector3 currentPosition);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.BuffTeam detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuffTeam(orig_BuffTeam orig, global::RoR2.BuffWard self, IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, Vector3 currentPosition);

        /// <summary>
        /// Event to hook RoR2.BuffWard.BuffTeam.
        /// </summary>
        public static event hook_BuffTeam BuffTeam {
            // BuffTeam is looked up by its full signature: IEnumerable<TeamComponent>, float,
            // Vector3. The hook receives the same recipients, squared radius and position that the
            // original gets. The float is a squared distance, so a radius of 5 arrives as 25. A
            // hook that changes it must pass a squared value to orig.
            add => HookEndpointManager.Add<hook_BuffTeam>(GetMethodInfo("BuffTeam", new Type[] { typeof(IEnumerable<global::RoR2.TeamComponent>), typeof(float), typeof(Vector3), }), value);
            remove => HookEndpointManager.Remove<hook_BuffTeam>(GetMethodInfo("BuffTeam", new Type[] { typeof(IEnumerable<global::RoR2.TeamComponent>), typeof(float), typeof(Vector3), }), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.OnValidate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.OnValidate detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.OnValidate.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            // OnValidate is a Unity editor callback, so hooks here may never run in a built game.
            add => HookEndpointManager.Add<hook_OnValidate>(GetMethodInfo("OnValidate"), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(GetMethodInfo("OnValidate"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.ctor detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The hook wraps the parameterless constructor. For a Unity component, this runs
            // before Awake, and other engine callbacks such as Awake may not have run yet when it
            // executes.
            add => HookEndpointManager.Add<hook_ctor>(GetMethodInfo(".ctor"), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetMethodInfo(".ctor"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.UNetVersion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BuffWard self);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.UNetVersion detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BuffWard self);

        /// <summary>
        /// Event to hook RoR2.BuffWard.UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion takes no parameters and returns nothing. Its hook follows the same shape
            // as the lifecycle hooks.
            add => HookEndpointManager.Add<hook_UNetVersion>(GetMethodInfo("UNetVersion"), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(GetMethodInfo("UNetVersion"), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.OnSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BuffWard self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.OnSerialize detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BuffWard self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Event to hook RoR2.BuffWard.OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize returns a bool, so a hook must return a value. Returning orig's result
            // keeps the original answer intact. The forceAll flag is forwarded with the writer,
            // and both must reach orig unchanged if the data written is to stay readable by
            // OnDeserialize on the other side.
            add => HookEndpointManager.Add<hook_OnSerialize>(GetMethodInfo("OnSerialize", new Type[] { typeof(NetworkWriter), typeof(bool), }), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(GetMethodInfo("OnSerialize", new Type[] { typeof(NetworkWriter), typeof(bool), }), value);
        }

        /// <summary>
        /// Delegate type for the original RoR2.BuffWard.OnDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BuffWard self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Delegate type for the RoR2.BuffWard.OnDeserialize detour.
        /// </summary>
        /// <param name="self">The hooked instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BuffWard self, NetworkReader reader, bool initialState);

        /// <summary>
        /// Event to hook RoR2.BuffWard.OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // OnDeserialize must read exactly what OnSerialize wrote, in the same order. A hook
            // that reads extra data from the reader, or skips orig, shifts every later read on
            // that reader.
            add => HookEndpointManager.Add<hook_OnDeserialize>(GetMethodInfo("OnDeserialize", new Type[] { typeof(NetworkReader), typeof(bool), }), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(GetMethodInfo("OnDeserialize", new Type[] { typeof(NetworkReader), typeof(bool), }), value);
        }
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Manipulator for class RoR2.BuffWard.
    /// </summary>
    public static class BuffWard {

        /// <summary>
        /// This is a copy of the lookup in On.RoR2.BuffWard. Both must keep resolving the same
        /// members, because an IL manipulator and an On hook for one method are meant to target the
        /// same MethodBase.
        /// </summary>
        private static MethodBase GetMethodInfo(string name, params Type[] types) {
            BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            if (name == ".ctor")
                return typeof(global::RoR2.BuffWard).GetConstructor(flags, null, types, null);
            return typeof(global::RoR2.BuffWard).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The generic argument is the matching On hook delegate type, not
            // ILContext.Manipulator. It names which hook endpoint this manipulator attaches to, so
            // it must stay paired with the same method name.
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_Awake>(GetMethodInfo("Awake"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_Awake>(GetMethodInfo("Awake"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_OnEnable>(GetMethodInfo("OnEnable"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_OnEnable>(GetMethodInfo("OnEnable"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_OnDisable>(GetMethodInfo("OnDisable"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_OnDisable>(GetMethodInfo("OnDisable"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_Start>(GetMethodInfo("Start"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_Start>(GetMethodInfo("Start"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_Update>(GetMethodInfo("Update"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_Update>(GetMethodInfo("Update"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_FixedUpdate>(GetMethodInfo("FixedUpdate"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_FixedUpdate>(GetMethodInfo("FixedUpdate"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.BuffTeam.
        /// </summary>
        public static event ILContext.Manipulator BuffTeam {
            // The parameter list must match the one used by the On.BuffWard.BuffTeam event.
            // Otherwise IL edits and detours would resolve different overloads, or one of them
            // would get null.
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_BuffTeam>(GetMethodInfo("BuffTeam", new Type[] { typeof(IEnumerable<global::RoR2.TeamComponent>), typeof(float), typeof(Vector3), }), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_BuffTeam>(GetMethodInfo("BuffTeam", new Type[] { typeof(IEnumerable<global::RoR2.TeamComponent>), typeof(float), typeof(Vector3), }), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.OnValidate.
        /// </summary>
        public static event ILContext.Manipulator OnValidate {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_OnValidate>(GetMethodInfo("OnValidate"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_OnValidate>(GetMethodInfo("OnValidate"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // An IL manipulator on the constructor edits the body that field initializers are
            // compiled into, so removing or reordering instructions there can leave fields at
            // their default values.
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_ctor>(GetMethodInfo(".ctor"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_ctor>(GetMethodInfo(".ctor"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_UNetVersion>(GetMethodInfo("UNetVersion"), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_UNetVersion>(GetMethodInfo("UNetVersion"), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.OnSerialize.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            // IL edits to OnSerialize must still leave a bool on the stack at every return, and
            // must keep the written layout in step with any edit to OnDeserialize.
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_OnSerialize>(GetMethodInfo("OnSerialize", new Type[] { typeof(NetworkWriter), typeof(bool), }), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_OnSerialize>(GetMethodInfo("OnSerialize", new Type[] { typeof(NetworkWriter), typeof(bool), }), value);
        }

        /// <summary>
        /// Event to manipulate RoR2.BuffWard.OnDeserialize.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            // Editing the reads here without a matching edit to OnSerialize desynchronises the two
            // sides of the network stream.
            add => HookEndpointManager.Modify<On.RoR2.BuffWard.hook_OnDeserialize>(GetMethodInfo("OnDeserialize", new Type[] { typeof(NetworkReader), typeof(bool), }), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.BuffWard.hook_OnDeserialize>(GetMethodInfo("OnDeserialize", new Type[] { typeof(NetworkReader), typeof(bool), }), value);
        }
    }
}
