/*
 * Offers hook points on ShowCredits for its parameterless OnEnter, OnExit and FixedUpdate methods
 * and its parameterless constructor. The On class wraps each call: an event's add accessor passes
 * a handler to HookEndpointManager.Add. Each handler gets an orig delegate and the instance, and
 * the original body runs only if orig is called. The IL class lets a manipulator rewrite the same
 * members' instructions through HookEndpointManager.Modify. Its events reuse the On delegate types
 * as type arguments and the same reflection lookups. In both classes, remove takes the same
 * delegate as add so that hook can be taken off again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.GameOver
{
    public static class ShowCredits
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags take public or non-public instance methods. The empty Type array
                // restricts the lookup to the OnEnter overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal looks the method up the same way as add and needs the same delegate
                // instance.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.ShowCredits self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.ShowCredits self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Hooks the parameterless OnExit, found with the same flags as OnEnter.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.ShowCredits self);
        /// <summary>
        /// A handler that does not call orig(self) keeps OnExit's own body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.ShowCredits self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Hooks the parameterless FixedUpdate. A handler added here runs on each call to
                // that method for every ShowCredits instance, not for one chosen instance.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.ShowCredits self);
        /// <summary>
        /// The self argument identifies which instance is running, so a handler that targets one
        /// instance has to check it here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.ShowCredits self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.ShowCredits self);
        /// <summary>
        /// The constructor body runs only inside orig(self); the handler can act before or after
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.ShowCredits self);
    }
}
namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// The IL counterpart for the same four members. Each event accepts an ILContext.Manipulator
    /// that edits the member's instructions.
    /// </summary>
    public static class ShowCredits
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify applies the manipulator to OnEnter's body; the type argument names the
                // matching On delegate.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Needs the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Rewrites OnExit's instructions through the manipulator instead of wrapping the
                // call.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Rewrites the body of FixedUpdate, so the edit affects every call to that method.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the FixedUpdate manipulator off when handed the same delegate.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.ShowCredits).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor, found with the same lookup the On ctor
                // event uses.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the constructor manipulator that was added with this same delegate.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowCredits.hook_ctor>(typeof(global::EntityStates.GameOver.ShowCredits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
