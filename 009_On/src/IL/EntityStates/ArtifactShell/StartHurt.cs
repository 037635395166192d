/*
 * Lets callers attach and detach IL manipulators on the OnEnter, FixedUpdate and parameterless
 * constructor of EntityStates.ArtifactShell.StartHurt through static events. Each accessor finds
 * its target by reflection and hands it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify. Adding a handler rewrites the target's IL, and removing that same handler reverses the
 * rewrite.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.RoR2;
using On.RoR2.UI;
using UnityEngine;

namespace IL.EntityStates.ArtifactShell
{
    public static class StartHurt
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // GetMethod with an empty Type array and the Instance, Public and NonPublic flags
                // selects only a parameterless instance overload, whatever its visibility. The
                // lookup is repeated on every subscribe.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added. A new lambda with
                // identical code is a different delegate and will not match.
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.StartHurt.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.StartHurt.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the same flags targets the parameterless instance
                // constructor, not the static one.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.StartHurt.hook_ctor>(typeof(global::EntityStates.ArtifactShell.StartHurt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
