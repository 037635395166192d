/*
 * Offers static events for hooking EntityStates.ArtifactShell.WaitForIntro at OnEnter, FixedUpdate
 * and its parameterless constructor. Handlers on the On class are registered as detours via
 * HookEndpointManager.Add and dropped via Remove. Handlers on the IL class are
 * ILContext.Manipulator callbacks, applied via Modify and undone via Unmodify. Every accessor
 * resolves its target afresh by reflection with the same flags, so the add and remove for one
 * event name the same member. Callers should keep the delegate they subscribed and pass that exact
 * reference when unsubscribing.
 */
using IL.EntityStates.ArtifactShell;
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On.RoR2.UI;
using UnityEngine;
namespace On.EntityStates.ArtifactShell
{
    public static partial class WaitForIntro
    {

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add attaches the handler to the OnEnter method, so it takes effect for every
                // WaitForIntro instance rather than for one object.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove needs the same delegate instance that was given to Add. A freshly created
                // delegate with the same body does not match it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is hooked through the same parameterless lookup. The empty Type
                // array excludes any overload that takes arguments.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag skips the static constructor and picks the
                // one that takes no arguments.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.EntityStates.ArtifactShell
{
    public static class WaitForIntro
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // An IL manipulator changes the instructions of OnEnter. It can coexist with
                // detours added through the On class on the same method.
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_OnEnter>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_FixedUpdate>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }


        /// <summary>
        /// Constructor manipulators edit the parameterless constructor body, so the changes apply
        /// to each WaitForIntro built that way.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ArtifactShell.WaitForIntro.hook_ctor>(typeof(global::EntityStates.ArtifactShell.WaitForIntro).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
