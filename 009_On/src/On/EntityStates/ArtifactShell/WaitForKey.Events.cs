/*
 * Provides static events for hooking three members of EntityStates.ArtifactShell.WaitForKey:
 * OnEnter, OnPurchase and the parameterless constructor. The On class turns handlers into detours
 * with HookEndpointManager.Add and Remove. The IL class passes ILContext.Manipulator handlers to
 * Modify and Unmodify, which rewrite method bodies. OnPurchase takes one RoR2.Interactor argument,
 * so its lookup names that parameter type instead of an empty list. Each subscribe and unsubscribe
 * repeats the reflection lookup, and removal needs the same delegate reference that was added.
 */
using System;
using System.ComponentModel;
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
using UnityEngine.Networking;
namespace On.EntityStates.ArtifactShell
{
    public static partial class WaitForKey
    {

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The empty Type array selects only the parameterless OnEnter. The flags include
                // NonPublic, so the method's visibility does not block the match.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_OnPurchase OnPurchase
        {
            add
            {
                // The single-element Type array asks for the OnPurchase overload whose one
                // parameter is RoR2.Interactor.
                HookEndpointManager.Add<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                // Remove repeats the same lookup, so it resolves the same OnPurchase overload that
                // Add attached to.
                HookEndpointManager.Remove<hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructor detours take effect whenever a WaitForKey is created through its
                // parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.ArtifactShell
{
    public static class WaitForKey
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // This manipulator edits the instructions of OnEnter rather than wrapping the
                // call.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnPurchase
        {
            add
            {
                // If the Interactor type in this array changed, Modify would target a different
                // overload or none at all. Keep it in step with the On-side lookup above.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate that Modify received, or the
                // rewrite is not reverted.
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_OnPurchase>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetMethod("OnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag keeps the static constructor out of the lookup, so only the
                // no-argument instance constructor is rewritten.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForKey.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForKey).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
