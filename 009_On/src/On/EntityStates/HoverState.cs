/*
 * Declares orig_ and hook_ delegate types for members of global::EntityStates.HoverState and a
 * static event for each hook type. Each orig_ delegate passes the instance as self. Each hook_
 * delegate takes that orig_ delegate first, so the handler decides whether and when the original
 * body runs. Subscribing resolves the member through reflection and registers the handler with
 * HookEndpointManager.Add, and unsubscribing resolves it again and calls
 * HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.EntityStates;
using UnityEngine;

#pragma warning disable 1591
namespace On.EntityStates
{
	/// <summary>Provides events for <see cref="global::EntityStates.HoverState"/>.</summary>
	public static class HoverState
	{
        /// <summary>Low-level event for <see cref="global::EntityStates.HoverState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.HoverState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.HoverState.OnEnter"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.HoverState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.HoverState.Update"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.HoverState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.HoverState.Update"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.HoverState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.HoverState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.HoverState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.HoverState.FixedUpdate"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.HoverState self);
        /// <summary>Low-level event for <see cref="global::EntityStates.HoverState.ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.HoverState self);
        /// <summary>Low-level hook signature for <see cref="global::EntityStates.HoverState.ctor"/>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.HoverState self);

        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.OnEnter"/> is called.</summary>
        public static event hook_OnEnter OnEnter
        {
            // Runs on each += of OnEnter. A handler that calls orig(self) partway through can run
            // its own code around the original OnEnter.
            add
            {
                // The flags reach OnEnter regardless of access level, and Type.EmptyTypes selects
                // the parameterless overload that matches orig_OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.HoverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on each -=. Only the same delegate that was added will match here.
            remove
            {
                // Matches the add accessor's lookup so that Remove targets the method that Add
                // hooked.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.HoverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.Update"/> is called.</summary>
        public static event hook_Update Update
        {
            // Update handlers receive only orig and self, since HoverState.Update takes no
            // arguments.
            add
            {
                // The name string and hook_Update type must stay paired. A mismatch would attach a
                // handler to the wrong member.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.HoverState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.HoverState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.FixedUpdate"/> is called.</summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is hooked apart from Update, so a handler here does not see Update
            // calls.
            add
            {
                // FixedUpdate is resolved as a parameterless instance method of any access level,
                // matching orig_FixedUpdate's single self argument.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.HoverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.HoverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.ctor"/> is called.</summary>
        public static event hook_ctor ctor
        {
            // The constructor hook receives the already allocated instance as self, and calling
            // orig(self) runs the constructor body on it.
            add
            {
                // GetConstructor is needed because constructors are not found by GetMethod.
                // Type.EmptyTypes picks the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.HoverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same GetConstructor call as the add accessor so that Remove reaches the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.HoverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

	}
}
#pragma warning restore 1591
