/*
 * Exposes hook points on the instance methods OnEnter and FixedUpdate and the parameterless
 * constructor of EntityStates.Missions.Arena.NullWard.Complete. The On class wraps calls: each
 * event passes a handler and the reflected target to HookEndpointManager.Add or Remove, and the
 * handler receives an orig delegate and the instance. The IL class edits method bodies instead,
 * passing ILContext.Manipulator callbacks to Modify or Unmodify. Both classes look up the target
 * with the same binding flags and an empty parameter list, so an event in either class acts on the
 * same method. No state is shared between calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Missions.Arena.NullWard
{
    /// <summary>
    /// Each event attaches a wrapper to one target method. The wrapper stays active until the
    /// identical delegate is removed.
    /// </summary>
    public static class Complete
    {
        /// <summary>
        /// orig_OnEnter has the signature of the target, with the instance as self. A hook that
        /// calls it runs the original OnEnter, or the next hook in line when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Arena.NullWard.Complete self);
        /// <summary>
        /// A hook_OnEnter handler that never calls orig skips the original OnEnter body for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Arena.NullWard.Complete self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Arena.NullWard.Complete self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Arena.NullWard.Complete self);
        /// <summary>
        /// The constructor delegates follow the same pattern. A handler can run code before or
        /// after orig(self) initialises the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Arena.NullWard.Complete self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Arena.NullWard.Complete self);

        /// <summary>
        /// GetConstructor with BindingFlags.Instance and an empty Type[] matches only a
        /// parameterless instance constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // Looks up "FixedUpdate" by exact name, limited to a parameterless instance overload,
            // which may be public or not.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Add and Remove must receive the same delegate instance for the handler to be detached.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
namespace IL.EntityStates.Missions.Arena.NullWard
{
    /// <summary>
    /// Same targets as the On class, reached through IL manipulators that rewrite the method body
    /// rather than wrap the call.
    /// </summary>
    public static class Complete
    {
        /// <summary>
        /// Modify takes the On class's hook_OnEnter as its type argument, which ties this edit to
        /// the same OnEnter that the On event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Unmodify removes the manipulator only when it is given the same delegate instance that
        /// was passed to Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Uses the same parameterless-constructor lookup as On.Complete.ctor, so an IL edit here
        /// and a wrapper there act on the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
