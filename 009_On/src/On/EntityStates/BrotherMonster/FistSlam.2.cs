/*
 * Supplies events that wrap FistSlam's OnEnter, OnExit, FixedUpdate and parameterless instance
 * constructor, together with the orig_/hook_ delegate pairs that define how a wrapper is called.
 * An add accessor looks the target up by reflection over public and non-public instance members
 * and passes it, with the subscriber, to HookEndpointManager.Add. The remove accessor repeats that
 * lookup and calls Remove. A subscriber receives the orig delegate and the FistSlam instance and
 * chooses whether to run the wrapped member before, after or instead of its own code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using EntityStates.BrotherMonster;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.BrotherMonster
{
    public static class FistSlam
    {
        /// <summary>
        /// The empty Type array restricts the lookup to an OnEnter with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// OnExit follows the same pattern, and a hook that skips orig also skips everything
        /// FistSlam.OnExit does for that call.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add =>
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// Constructor hooks go through GetConstructor with BindingFlags.Instance, so only the
        /// parameterless instance constructor is wrapped.
        /// </summary>
        public static event hook_ctor ctor
        {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public and usable as hook parameter types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.FistSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.FistSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// hook_OnEnter takes orig first and the instance second. The subscriber passes a FistSlam
        /// instance to orig whenever it wants the target to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.FistSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.FistSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.FistSlam self);

        /// <summary>
        /// orig_cctor and hook_cctor take no instance, matching a static constructor, which runs
        /// without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.FistSlam self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.FistSlam self);
    }
}
