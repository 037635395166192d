/*
 * Lets callers detour RagdollController's Start, BeginRagdoll and parameterless constructor. A
 * hook delegate subscribed to one of these events is passed to HookEndpointManager.Add, and from
 * then on calls to the target go through the hook. The hook receives an orig delegate for the
 * original body and the instance as self. Unsubscribing passes the same delegate to
 * HookEndpointManager.Remove.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using UnityEngine;

    public static class RagdollController
    {
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.RagdollController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.RagdollController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_BeginRagdoll BeginRagdoll
        {
            add
            {
                // The Vector3 in the lookup must match the force parameter of hook_BeginRagdoll
                // and orig_BeginRagdoll, which carry the original call's argument through the
                // hook.
                HookEndpointManager.Add<hook_BeginRagdoll>(typeof(global::RoR2.RagdollController).GetMethod("BeginRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginRagdoll>(typeof(global::RoR2.RagdollController).GetMethod("BeginRagdoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.RagdollController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.RagdollController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate mirrors its target's signature with orig and self placed first, so a
        /// hook that never invokes orig keeps the original body from running. EditorBrowsable Never
        /// hides these delegate types from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginRagdoll(orig_BeginRagdoll orig, global::RoR2.RagdollController self, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RagdollController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RagdollController self);
        /// <summary>
        /// The orig_ delegates take self and the original parameters, so a hook calls orig(self,
        /// force) to run BeginRagdoll with the same force or an altered one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginRagdoll(global::RoR2.RagdollController self, Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RagdollController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RagdollController self);
    }
}
