/*
 * Exposes runtime hook points on two game components through MonoMod's HookEndpointManager. Each
 * event looks up its target method or constructor on the game type by reflection, then passes the
 * subscriber's delegate along. Events in the IL namespace hand an ILContext.Manipulator to Modify
 * and Unmodify, which edit the target's instruction stream. Events in the On namespace hand a hook
 * delegate to Add and Remove, which wrap the whole call. No state is kept here: every add or
 * remove repeats the reflection lookup.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;

namespace IL.RoR2
{
    /// <summary>
    /// Has one IL-manipulation event for each hookable member of the game's IcicleAuraController,
    /// plus a nested class for its OwnerInfo type. The class has no fields and only passes
    /// subscriptions on.
    /// </summary>
    public static class IcicleAuraController
    {
        /// <summary>
        /// A subscriber's manipulator edits the IL of Awake. The type argument names the matching
        /// On hook delegate, so both event families refer to the same target method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The empty Type array limits the lookup to the parameterless overload. Public |
            // NonPublic | Instance lets it find private instance methods such as Unity message
            // handlers, while static methods are not searched.
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            // Unmodify repeats the exact lookup used by Modify, so both calls resolve to the same
            // MethodInfo for this method.
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_Awake>(typeof(global::RoR2.IcicleAuraController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Same pattern as Awake, aimed at the parameterless FixedUpdate instance method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            // A manipulator added here changes FixedUpdate's body for every IcicleAuraController
            // instance, because IL edits apply to the method and not to one object.
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_FixedUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets UpdateRadius, found only if it is an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator UpdateRadius
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_UpdateRadius>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets UpdateVisuals, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator UpdateVisuals
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_UpdateVisuals>(typeof(global::RoR2.IcicleAuraController).GetMethod("UpdateVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets OnIciclesDeactivated, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnIciclesDeactivated
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnIciclesDeactivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesDeactivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets OnIciclesActivated. It is resolved separately from the deactivation event, so
        /// each of the pair can be manipulated on its own.
        /// </summary>
        public static event ILContext.Manipulator OnIciclesActivated
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnIciclesActivated>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIciclesActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets OnIcicleGained, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnIcicleGained
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnIcicleGained>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnIcicleGained", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets LateUpdate, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_LateUpdate>(typeof(global::RoR2.IcicleAuraController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets OnOwnerKillOther. The empty Type array means the lookup matches only a
        /// parameterless overload of it.
        /// </summary>
        public static event ILContext.Manipulator OnOwnerKillOther
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnOwnerKillOther>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnOwnerKillOther", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Targets OnDestroy, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnDestroy>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Manipulates the parameterless instance constructor. In C#, instance field initializers
        /// are compiled into the constructor body, so their IL is reachable here too.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the no-argument constructor. The
            // name argument used by the method events is not needed.
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_ctor>(typeof(global::RoR2.IcicleAuraController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
        }
        /// <summary>
        /// Targets UNetVersion with the same parameterless instance lookup. Its name is used as it
        /// stands.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_UNetVersion>(typeof(global::RoR2.IcicleAuraController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// This lookup has parameters. The types NetworkWriter then bool select the OnSerialize
        /// overload with exactly that signature.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // The Type array must list the game method's parameters in order and match them
            // exactly, or GetMethod finds no match.
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnSerialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value); }
        }
        /// <summary>
        /// Mirrors OnSerialize on the reading side. NetworkReader then bool select the
        /// OnDeserialize overload.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // The parameter order in this array must stay aligned with the game method's
            // declaration, as with OnSerialize.
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_OnDeserialize>(typeof(global::RoR2.IcicleAuraController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value); }
        }
        /// <summary>
        /// Targets PreStartClient, with the same parameterless instance lookup.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.hook_PreStartClient>(typeof(global::RoR2.IcicleAuraController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Nests under the outer class the same way OwnerInfo nests inside the game's
        /// IcicleAuraController, so subscribers reach it by the matching path.
        /// </summary>
        public static class OwnerInfo
        {
            /// <summary>
            /// Manipulates OwnerInfo's constructor. Unlike the outer ctor event, this one resolves
            /// an overload that takes one argument.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The single GameObject entry selects the constructor taking exactly one
                // GameObject parameter.
                add { HookEndpointManager.Modify<On.RoR2.IcicleAuraController.OwnerInfo.hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.IcicleAuraController.OwnerInfo.hook_ctor>(typeof(global::RoR2.IcicleAuraController.OwnerInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(UnityEngine.GameObject)
                }, null), value); }
            }
        }
    }
}


namespace On.RoR2
{
    /// <summary>
    /// Offers detour hooks on IKSetWeightFromAnimatorFloat. Here a subscriber wraps the whole call
    /// instead of editing its IL.
    /// </summary>
    public static class IKSetWeightFromAnimatorFloat
    {
        /// <summary>
        /// A hook_Update subscriber runs in place of Update and receives an orig delegate. Calling
        /// orig(self) runs the original body; leaving the call out skips it for that call.
        /// </summary>
        public static event hook_Update Update
        {
            // Add registers the hook on the parameterless instance Update found by reflection.
            add { HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            // Remove looks up the same method again so the registration made by Add can be found.
            remove { HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Detours the parameterless constructor. A subscriber that never calls orig leaves the
        /// constructor body, including field initializers, unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the no-argument instance
            // constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
        }
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists. It stays fully
        /// usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.IKSetWeightFromAnimatorFloat self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.IKSetWeightFromAnimatorFloat self);
        /// <summary>
        /// Calling this delegate invokes the original Update on the given instance, or the next
        /// hook in the chain when several are registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.IKSetWeightFromAnimatorFloat self);
        /// <summary>
        /// Calling this runs the original constructor body on the instance already being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.IKSetWeightFromAnimatorFloat self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart of the On class above. It targets the same two members but edits their
    /// instruction streams.
    /// </summary>
    public static class IKSetWeightFromAnimatorFloat
    {
        /// <summary>
        /// The manipulator edits Update's IL, keyed by hook_Update, the same delegate type the
        /// detour event uses.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Modify targets the parameterless instance Update, resolved with the same flags as
            // the detour event.
            add { HookEndpointManager.Modify<On.RoR2.IKSetWeightFromAnimatorFloat.hook_Update>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
            // Unmodify repeats the lookup so it reaches the same Update method that Modify edited.
            remove { HookEndpointManager.Unmodify<On.RoR2.IKSetWeightFromAnimatorFloat.hook_Update>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {

                }, null), value); }
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor. Field initializer code sits there as
        /// well.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the no-argument instance
            // constructor.
            add { HookEndpointManager.Modify<On.RoR2.IKSetWeightFromAnimatorFloat.hook_ctor>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
            // Unmodify resolves the same constructor again to undo the manipulation added through
            // this event.
            remove { HookEndpointManager.Unmodify<On.RoR2.IKSetWeightFromAnimatorFloat.hook_ctor>(typeof(global::RoR2.IKSetWeightFromAnimatorFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                }, null), value); }
        }
    }
}
