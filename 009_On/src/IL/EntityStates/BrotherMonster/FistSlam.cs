/*
 * Lets callers rewrite the IL of four FistSlam members by subscribing ILContext.Manipulator
 * callbacks: OnEnter, OnExit, FixedUpdate and the parameterless instance constructor. Subscribing
 * looks the member up by reflection and registers the callback through HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify. The generic argument on each call is the
 * matching hook_ delegate type declared in On.EntityStates.BrotherMonster.FistSlam.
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
    public static class FistSlam
    {
        public static event ILContext.Manipulator OnEnter
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.FistSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.FistSlam.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// OnExit is resolved the same way as the others, as a public or non-public instance method
        /// with no parameters, so a static or parameterized OnExit would not match.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            // The manipulator receives an ILContext for the method body, so its edits change the
            // instructions themselves rather than wrapping the call.
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.FistSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.FistSlam.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// FixedUpdate is matched by name and an empty parameter list, just as OnEnter is.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.FistSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.FistSlam.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }

        /// <summary>
        /// BindingFlags.Instance limits this event to the instance constructor and excludes the
        /// static one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add =>
                HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.FistSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
            remove =>
                HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.FistSlam.hook_ctor>(typeof(global::EntityStates.BrotherMonster.FistSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), (Delegate) value);
        }
    }
}
