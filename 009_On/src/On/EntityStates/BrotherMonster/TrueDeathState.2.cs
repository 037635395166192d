/*
 * Provides events that wrap TrueDeathState's OnEnter, PlayDeathAnimation, FixedUpdate, Dissolve
 * and parameterless instance constructor with hook callbacks. Each add accessor finds its target
 * by reflection over public and non-public instance members and registers the subscriber with
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. The
 * orig_/hook_ delegate pairs fix each callback's shape: the hook gets the orig delegate, the
 * instance and any original arguments, and it runs the wrapped member only by calling orig.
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
    public static class TrueDeathState
    {
        /// <summary>
        /// The lookup matches only an instance OnEnter with no parameters, whether public or not.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add =>
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// The Type array with typeof(float) pins the lookup to the one-float overload, matching
        /// orig_PlayDeathAnimation and hook_PlayDeathAnimation, which carry that float as
        /// crossfadeDuration.
        /// </summary>
        public static event hook_PlayDeathAnimation PlayDeathAnimation
        {
            add =>
                HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), (Delegate) value);
            // Removal repeats the float-typed lookup and must pass the same delegate instance that
            // was added.
            remove =>
                HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), (Delegate) value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add =>
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// Dissolve is found by name with no parameters, like OnEnter and FixedUpdate.
        /// </summary>
        public static event hook_Dissolve Dissolve
        {
            add =>
                HookEndpointManager.Add<hook_Dissolve>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_Dissolve>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// Only the parameterless instance constructor is wrapped, because BindingFlags.Instance
        /// excludes a static one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// Each orig_ delegate takes the target's parameters with the instance first, so calling
        /// orig(self) runs Dissolve for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dissolve(global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dissolve(orig_Dissolve orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.TrueDeathState self);

        /// <summary>
        /// crossfadeDuration is the float the caller passed to PlayDeathAnimation. A hook can
        /// forward it to orig unchanged or substitute another value, for example orig(self, 0f) in
        /// place of a received 0.5f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

        /// <summary>
        /// hook_PlayDeathAnimation returns void like its target, so a hook has no result to supply,
        /// and skipping orig simply leaves the method's effects undone for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.TrueDeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.TrueDeathState self);
    }
}
