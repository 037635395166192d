/*
 * Provides event-based detours over the Headstompers base state: its static FindForBody lookup,
 * the OnEnter, OnExit and ReturnToIdleIfGroundedAuthority instance methods, and its parameterless
 * constructor. Each event's add resolves the target by reflection and registers the caller's hook
 * delegate with HookEndpointManager.Add; remove resolves it again and calls Remove. A hook
 * receives an orig delegate plus the original arguments and decides whether and when to invoke
 * orig, so its return value is what the method's callers get. The paired orig_ and hook_ delegate
 * types below fix those signatures. Instance methods take the state object as an explicit self
 * parameter.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Headstompers
{
    public static class BaseHeadstompersState
    {
        public static event hook_FindForBody FindForBody
        {
            // Unlike the other lookups, this one uses BindingFlags.Static and a one-element Type
            // array. It therefore matches only a static FindForBody that takes exactly one
            // CharacterBody.
            add { HookEndpointManager.Add<hook_FindForBody>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
            remove { HookEndpointManager.Remove<hook_FindForBody>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value); }
        }

        public static event hook_OnEnter OnEnter
        {
            // Instance lookups use an empty Type array, so only the parameterless OnEnter is
            // detoured; the same shape applies to OnExit and ReturnToIdleIfGroundedAuthority
            // below.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_ReturnToIdleIfGroundedAuthority ReturnToIdleIfGroundedAuthority
        {
            add { HookEndpointManager.Add<hook_ReturnToIdleIfGroundedAuthority>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ReturnToIdleIfGroundedAuthority>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// There is no self parameter because FindForBody is static, so orig is called with just
        /// the body. A hook that skips orig must produce the BaseHeadstompersState result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.Headstompers.BaseHeadstompersState orig_FindForBody(global::RoR2.CharacterBody body);
        // EntityStates.Headstompers.BaseHeadstompersState EntityStates.Headstompers.BaseHeadstompersState::FindForBody(RoR2.CharacterBody body)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.Headstompers.BaseHeadstompersState hook_FindForBody(orig_FindForBody orig, global::RoR2.CharacterBody body);

        /// <summary>
        /// For instance methods, the state object arrives as self, and a hook forwards it to orig
        /// to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Headstompers.BaseHeadstompersState self);
        // System.Void EntityStates.Headstompers.BaseHeadstompersState::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Headstompers.BaseHeadstompersState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Headstompers.BaseHeadstompersState self);
        // System.Void EntityStates.Headstompers.BaseHeadstompersState::OnExit()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Headstompers.BaseHeadstompersState self);

        /// <summary>
        /// A hook's bool return is what callers of ReturnToIdleIfGroundedAuthority receive, whether
        /// that value comes from orig(self) or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReturnToIdleIfGroundedAuthority(global::EntityStates.Headstompers.BaseHeadstompersState self);
        // System.Boolean EntityStates.Headstompers.BaseHeadstompersState::ReturnToIdleIfGroundedAuthority()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReturnToIdleIfGroundedAuthority(orig_ReturnToIdleIfGroundedAuthority orig, global::EntityStates.Headstompers.BaseHeadstompersState self);

        /// <summary>
        /// A static constructor has no instance, so this pair carries neither self nor a return
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        // System.Void EntityStates.Headstompers.BaseHeadstompersState::.cctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Matches the member found by the ctor event's parameterless GetConstructor lookup; self
        /// is the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Headstompers.BaseHeadstompersState self);
        // System.Void EntityStates.Headstompers.BaseHeadstompersState::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.BaseHeadstompersState self);
    }
}
