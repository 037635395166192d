/*
 * Exposes two sets of static events over EntityStates.ArtifactShell.Hurt. The On class turns each
 * handler into a detour through HookEndpointManager.Add and Remove. The IL class passes
 * ILContext.Manipulator handlers to Modify and Unmodify, which rewrite the method body. Both
 * classes cover the same three targets, OnEnter, FixedUpdate and the parameterless constructor,
 * and resolve them with identical reflection calls. Nothing is cached, so every subscribe and
 * unsubscribe repeats the lookup, and a handler must be removed with the same delegate reference
 * that was added.
 */
using IL.EntityStates.ArtifactShell;
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Utils;
namespace On.EntityStates.ArtifactShell
{
    public static partial class Hurt
    {

        /// <summary>
        /// A handler added here is attached to the OnEnter method itself rather than to one object,
        /// so it takes effect for every Hurt instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags include NonPublic, so a non-public OnEnter is still found. The empty
                // Type array restricts the match to the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks take effect each time a Hurt object is created through its
                // no-argument constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.ArtifactShell
{
    public static class Hurt
    {
        /// <summary>
        /// Manipulators added here edit the IL of OnEnter itself. The generic argument names the
        /// On-side delegate type for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.Hurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.Hurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.Hurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify acts on the parameterless instance constructor. A static constructor is
                // excluded by the Instance flag.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.Hurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.Hurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
