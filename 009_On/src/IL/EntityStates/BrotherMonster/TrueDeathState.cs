/*
 * Offers ILContext.Manipulator events that rewrite the IL of five TrueDeathState members: OnEnter,
 * PlayDeathAnimation, FixedUpdate, Dissolve and the parameterless instance constructor. Every
 * accessor finds its target by reflection over public and non-public instance members. It then
 * passes the target, with the subscriber's delegate, to HookEndpointManager.Modify on add or to
 * Unmodify on remove. PlayDeathAnimation is the only target here with a parameter, and its lookup
 * is the only one that names a parameter type.
 */
using System;
using System.Reflection;
using EntityStates.BrotherMonster;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster
{
    public static class TrueDeathState
    {
        /// <summary>
        /// The lookup uses an exact parameter list, and the empty Type array here selects an
        /// OnEnter with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// The Type array holds typeof(float), so the lookup matches the PlayDeathAnimation that
        /// takes exactly one float and no other overload. If that signature changes, this array
        /// must change in both accessors, along with the float parameter in the On delegate pair.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathAnimation
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), (Delegate) value);
            // The remove accessor repeats the same float-typed lookup, so both accessors resolve
            // the same method.
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(float)
                }, null), (Delegate) value);
        }

        /// <summary>
        /// Without BindingFlags.DeclaredOnly, the lookup also searches base classes for a
        /// non-private match, so the FixedUpdate found is the one declared nearest to
        /// TrueDeathState.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// Dissolve is resolved like OnEnter, with instance binding and no parameters.
        /// </summary>
        public static event ILContext.Manipulator Dissolve
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_Dissolve>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_Dissolve>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetMethod("Dissolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// BindingFlags.Instance limits this to the instance constructor, so a static constructor
        /// would not be found.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.TrueDeathState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.TrueDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }
    }
}
