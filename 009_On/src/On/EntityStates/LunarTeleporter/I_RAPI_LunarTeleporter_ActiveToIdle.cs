/*
 * Lets mod code wrap or rewrite the lunar teleporter's ActiveToIdle entity state at run time
 * through MonoMod's HookEndpointManager. The On class covers OnEnter, FixedUpdate, OnExit and the
 * parameterless constructor. Each gets an orig delegate, a hook delegate taking orig plus the
 * instance, and a static event whose accessors look up the target by reflection and add or remove
 * the handler. The IL class exposes the same four targets as ILContext.Manipulator events that
 * edit method bodies instead of wrapping them. Nothing is cached; each accessor repeats its
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using RoR2;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarTeleporter
{
    /// <summary>
    /// Every lookup in this class asks for a public or non-public instance member with no
    /// parameters, as the empty Type array demands, so only the parameterless overload of each
    /// target is hooked.
    /// </summary>
    public static class ActiveToIdle
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarTeleporter.ActiveToIdle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);
        /// <summary>
        /// The handler decides whether the original OnEnter runs: calling orig(self) executes it,
        /// and code placed before or after that call runs around it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The MethodBase is resolved anew at each subscription, and the detour takes
                // effect as soon as Add returns, for states entered from then on.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarTeleporter.ActiveToIdle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);
        /// <summary>
        /// FixedUpdate is called repeatedly while the state is active, so a handler attached here
        /// runs on each of those calls and adds its cost to every one.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarTeleporter.ActiveToIdle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // Remove should get the very delegate that was subscribed; a fresh lambda with the
                // same body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarTeleporter.ActiveToIdle self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarTeleporter.ActiveToIdle self);
        /// <summary>
        /// Targets the instance constructor only. Skipping orig(self) in the handler leaves the
        /// constructor body, with its field initializers, unrun for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
namespace IL.EntityStates.LunarTeleporter
{
    /// <summary>
    /// Same targets as the On class above, but a subscribed manipulator rewrites the method's IL
    /// instead of being invoked around each call.
    /// </summary>
    public static class ActiveToIdle
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The On hook delegate type is passed as the generic argument, so the IL edit is
                // registered against OnEnter with the matching signature.
                HookEndpointManager.Modify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnEnter>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_FixedUpdate>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_OnExit>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator that was given to Modify in order to
                // withdraw that edit from the constructor.
                HookEndpointManager.Unmodify<On.EntityStates.LunarTeleporter.ActiveToIdle.hook_ctor>(typeof(global::EntityStates.LunarTeleporter.ActiveToIdle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
