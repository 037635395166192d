/*
 * Exposes three static events whose subscribers are ILContext.Manipulator callbacks that rewrite
 * the IL of EnterSkyLeap's OnEnter, FixedUpdate and instance constructor. Each add accessor finds
 * the target by reflection and hands it, with the callback, to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so the reflection
 * lookup runs again on every subscribe and unsubscribe.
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
    public static class EnterSkyLeap
    {
        /// <summary>
        /// Both accessors search public and non-public instance methods and pass an empty Type
        /// array, so only an OnEnter overload with no parameters matches.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            // Unmodify receives the delegate given here, so unsubscribe with the same delegate
            // instance that was added.
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// The target is found with GetConstructor rather than GetMethod, because a name-based
        /// GetMethod lookup does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.EnterSkyLeap.hook_ctor>(typeof(global::EntityStates.BrotherMonster.EnterSkyLeap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }
    }
}
