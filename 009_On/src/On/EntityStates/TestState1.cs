/*
 * Lets callers hook the OnEnter, OnExit and FixedUpdate instance methods and the parameterless
 * constructor of global::EntityStates.TestState1 at run time through MonoMod's
 * HookEndpointManager. Under On, each event takes a detour handler that receives the original body
 * as orig together with the instance. Under IL, each event takes an ILContext.Manipulator that
 * rewrites the same target's IL. No state lives here: every add and remove resolves the target by
 * reflection and forwards to the manager. Removal needs the delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates
{
    /// <summary>
    /// Members are named after the target methods, so subscription reads
    /// On.EntityStates.TestState1.OnExit += handler.
    /// </summary>
    public static class TestState1
    {
        /// <summary>
        /// This event has no backing field. The manager, not this class, keeps the list of
        /// installed handlers.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // NonPublic is included so protected or private overrides are found. The empty
                // Type array restricts the match to the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // The target is looked up again, not cached. Removal matches by delegate instance,
                // so keep the handler in a variable instead of writing the lambda twice.
                HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// Both the EditorBrowsable form here and EditorBrowsableAttribute further down name the
        /// same attribute. Either way the delegate is hidden from IntelliSense but stays public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.TestState1 self);
        /// <summary>
        /// The hook decides whether orig(self) runs. Code before the call runs ahead of the
        /// original OnEnter, and code after it runs once the original returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.TestState1 self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Hooks on OnExit wrap the state's exit logic in the same way as OnEnter. Only the
                // name string in the lookup changes.
                HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.TestState1 self);
        /// <summary>
        /// Leaving out orig(self) here skips the original OnExit completely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.TestState1 self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // GetMethod returns null if the type has no parameterless FixedUpdate, and that
                // null is what reaches the manager.
                HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.TestState1 self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.TestState1 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance selects the parameterless instance constructor and
                // never the static one.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.TestState1).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.TestState1).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.TestState1 self);
        /// <summary>
        /// Here self is already allocated, and its constructor body and field initialisers run only
        /// when the hook calls orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.TestState1 self);
    }
}
namespace IL.EntityStates
{
    /// <summary>
    /// Holds the IL counterparts of the On events for the same four targets, each keyed by the
    /// matching On hook delegate type.
    /// </summary>
    public static class TestState1
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify hands the manipulator to the manager, which runs it against the OnEnter
                // body so it can insert, remove or redirect instructions.
                HookEndpointManager.Modify<On.EntityStates.TestState1.hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance that Modify received to identify
                // the edit.
                HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_OnEnter>(typeof(global::EntityStates.TestState1).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // The target is found the same way as for the On.OnExit event, so detours and IL
                // edits point at one method.
                HookEndpointManager.Modify<On.EntityStates.TestState1.hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_OnExit>(typeof(global::EntityStates.TestState1).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.TestState1.hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_FixedUpdate>(typeof(global::EntityStates.TestState1).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits here apply to the parameterless constructor's IL, field initialisers
                // included.
                HookEndpointManager.Modify<On.EntityStates.TestState1.hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TestState1.hook_ctor>(typeof(global::EntityStates.TestState1).GetConstructor(
                                                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }

        }
    }
}
