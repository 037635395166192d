/*
 * Provides static events whose subscribers are IL manipulators for members of
 * global::EntityStates.HoverState. Both accessors of every event resolve the target through
 * reflection. The add accessor hands the target to HookEndpointManager.Modify and the remove
 * accessor to HookEndpointManager.Unmodify, typed by the matching hook delegate from
 * On.EntityStates.HoverState. The class holds no state, and the registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using On.EntityStates;
using UnityEngine;

#pragma warning disable 1591
namespace IL.EntityStates
{
	/// <summary>Provides events for <see cref="global::EntityStates.HoverState"/>.</summary>
	public static class HoverState
	{
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.OnEnter"/> is called.</summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Runs on each += of OnEnter. Nothing is cached, so the lookup is repeated on every
            // subscription.
            add
            {
                // The flags find OnEnter whether it is public or not, and Type.EmptyTypes
                // restricts the match to the parameterless overload.
                HookEndpointManager.Modify<On.EntityStates.HoverState.hook_OnEnter>(typeof(global::EntityStates.HoverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on each -=. The delegate passed must be the same one that was added, or it will
            // not match.
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.HoverState.hook_OnEnter>(typeof(global::EntityStates.HoverState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.Update"/> is called.</summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Targets HoverState.Update only. A manipulator here leaves FixedUpdate unchanged.
                HookEndpointManager.Modify<On.EntityStates.HoverState.hook_Update>(typeof(global::EntityStates.HoverState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.HoverState.hook_Update>(typeof(global::EntityStates.HoverState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.FixedUpdate"/> is called.</summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Targets FixedUpdate with the same parameterless, any-access instance lookup as
                // the other members.
                HookEndpointManager.Modify<On.EntityStates.HoverState.hook_FixedUpdate>(typeof(global::EntityStates.HoverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.HoverState.hook_FixedUpdate>(typeof(global::EntityStates.HoverState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>Method invokes when <see cref="global::EntityStates.HoverState.ctor"/> is called.</summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor event is subscribed like the others but resolved differently.
            add
            {
                // Uses GetConstructor, since GetMethod does not return constructors.
                // Type.EmptyTypes picks the parameterless instance constructor.
                HookEndpointManager.Modify<On.EntityStates.HoverState.hook_ctor>(typeof(global::EntityStates.HoverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Must match the add accessor's GetConstructor call so that Unmodify finds the
                // same constructor.
                HookEndpointManager.Unmodify<On.EntityStates.HoverState.hook_ctor>(typeof(global::EntityStates.HoverState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

	}
}
#pragma warning restore 1591
