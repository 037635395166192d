/*
 * Provides On-style hooks for eight parameterless members of the Treebot BurrowDash entity state,
 * one of them its constructor. For each member it declares an orig delegate with the member's own
 * signature plus an explicit self parameter, and a hook delegate that also receives that orig. It
 * also declares a static event whose accessors reflect the member and pass the hook to
 * HookEndpointManager.Add or Remove. A subscribed hook runs in place of the member and decides
 * whether and when to invoke orig, so the original body runs only through that call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.Treebot
{
    public static class BurrowDash
    {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IntelliSense listings. It must still
        /// be public because it appears in the public hook_OnEnter signature that subscribers
        /// implement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.BurrowDash self);

        /// <summary>
        /// A hook receives orig and the state instance, and calling orig(self) runs OnEnter as
        /// usual. Code placed before or after that call runs before or after the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.BurrowDash self);

        /// <summary>
        /// Removing a hook requires passing the same delegate instance that was added, because the
        /// remove accessor forwards value to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Public, NonPublic and Instance flags with an empty Type array select the
            // parameterless instance OnEnter, whether or not it is public.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDirection(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDirection(orig_UpdateDirection orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_UpdateDirection UpdateDirection
        {
            add => HookEndpointManager.Add<hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDirection>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationParameters(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationParameters(orig_UpdateAnimationParameters orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_UpdateAnimationParameters UpdateAnimationParameters
        {
            add => HookEndpointManager.Add<hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateAnimationParameters>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("UpdateAnimationParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Here orig returns the velocity computed by the original GetIdealVelocity. A hook must
        /// return a Vector3 of its own: that result unchanged, an adjusted value, or one built
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetIdealVelocity(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetIdealVelocity(orig_GetIdealVelocity orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_GetIdealVelocity GetIdealVelocity
        {
            add => HookEndpointManager.Add<hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetIdealVelocity>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetIdealVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// A FixedUpdate hook that does not call orig suppresses the original body for that call,
        /// while still running whatever the hook itself does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The hook's return value replaces the InterruptPriority the state reports, so returning
        /// orig(self) keeps the original priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The constructor is modelled as a void method on an already allocated self. A hook can
        /// therefore run code before or after the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.BurrowDash self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.BurrowDash self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor, which this event hooks instead of a named method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
