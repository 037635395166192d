/*
 * Lets callers hook the OnEnter, OnExit and FixedUpdate instance methods and the parameterless
 * constructor of global::EntityStates.TestState2 at run time, using MonoMod's HookEndpointManager.
 * The On class exposes detour events whose handlers get an orig delegate for the original body
 * plus the instance. The IL class exposes manipulator events that rewrite the IL of the same
 * targets. Each accessor resolves its target by reflection when called and passes the delegate to
 * the manager, so nothing is stored here. Removing requires the delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates
{
    /// <summary>
    /// Member names match the target methods, so a subscriber writes
    /// On.EntityStates.TestState2.FixedUpdate += handler.
    /// </summary>
    public static class TestState2
    {
        /// <summary>
        /// The accessors replace a backing field. Registration state belongs to the hook manager.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic with Instance find the method at any access level while
                // excluding statics. The empty Type array, null binder and null modifiers limit
                // the match to the parameterless overload.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // The lookup is repeated on removal. The manager matches the handler by instance,
                // so a second, separately written lambda would not match the first.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TestState2 self);
        /// <summary>
        /// The hook's orig parameter runs the original OnEnter, or the next hook in the chain, when
        /// called with self. Code around that call runs before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TestState2 self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Only the name string differs from the OnEnter lookup. A method with no
                // parameters named OnExit must exist, or GetMethod yields null.
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TestState2 self);
        /// <summary>
        /// If the hook never calls orig(self), the original OnExit does not run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TestState2 self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Hooks added here wrap every call to the state's FixedUpdate.
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TestState2 self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TestState2 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor picks the parameterless instance constructor, because the
                // Instance flag leaves the static constructor out.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.TestState2).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.TestState2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TestState2 self);
        /// <summary>
        /// Here self is already allocated. Its field initialisers and constructor body run when the
        /// hook invokes orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TestState2 self);
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// Shares its name with the On class in a different namespace. It refers to the On delegate
    /// types by full name to key each IL edit to its method.
    /// </summary>
    public static class TestState2
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify passes the manipulator to the manager, which applies it to the OnEnter
                // body through an ILContext.
                HookEndpointManager.Modify<On.EntityStates.TestState2.hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // Unmodify should get the manipulator instance given to Modify, so the manager can
                // find the edit to drop.
                HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_OnEnter>(typeof(global::EntityStates.TestState2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // The lookup is the same as for On.OnExit, so IL edits and detours target one
                // method.
                HookEndpointManager.Modify<On.EntityStates.TestState2.hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_OnExit>(typeof(global::EntityStates.TestState2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // A manipulator here rewrites the FixedUpdate body for every later call.
                HookEndpointManager.Modify<On.EntityStates.TestState2.hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_FixedUpdate>(typeof(global::EntityStates.TestState2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The edit applies to the parameterless constructor's IL, field initialisers
                // included.
                HookEndpointManager.Modify<On.EntityStates.TestState2.hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState2.hook_ctor>(typeof(global::EntityStates.TestState2).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
    }
}
