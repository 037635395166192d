/*
 * Exposes hook points for FinishEndingContent's parameterless OnEnter and its parameterless
 * constructor, in two forms. The On class wraps the call: its events hand a handler to
 * HookEndpointManager.Add, and the handler receives orig plus the instance and decides whether and
 * when to call orig. The IL class edits the method body instead: its events hand an
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the target's instructions.
 * The IL events look up the target with the same reflection call and name the On delegate types as
 * their type argument.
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
    public static class FinishEndingContent
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // NonPublic and Instance in the flags let a non-public override match. The empty
                // Type array picks the overload without parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added; otherwise the
                // registered hook is not found.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.FinishEndingContent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.FinishEndingContent self);
        public static event hook_ctor ctor
        {
            add
            {
                // Targets the parameterless instance constructor, so the handler runs whenever an
                // instance is created through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.FinishEndingContent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.FinishEndingContent self);
    }
}
namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// The IL form of the same two hook points. Each manipulator edits instructions rather than
    /// wrapping the call.
    /// </summary>
    public static class FinishEndingContent
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The manipulator receives an ILContext over OnEnter's body and changes that body
                // directly. Modify is used here, not Add.
                HookEndpointManager.Modify<On.EntityStates.GameOver.FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify takes the manipulator off OnEnter; it needs the same delegate instance
                // that was given to add.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.FinishEndingContent.hook_OnEnter>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Applies the manipulator to the parameterless constructor's body, found with the
                // same reflection call as the On ctor event.
                HookEndpointManager.Modify<On.EntityStates.GameOver.FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same manipulator that was added so it can be located and removed.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.FinishEndingContent.hook_ctor>(typeof(global::EntityStates.GameOver.FinishEndingContent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
