/*
 * Provides hook points on ShowReport for its parameterless OnEnter and OnExit and its
 * parameterless constructor. On-class events pass a handler to HookEndpointManager.Add, which
 * installs it as a detour. The handler is given an orig delegate and the instance and chooses
 * whether to call orig. IL-class events pass an ILContext.Manipulator to
 * HookEndpointManager.Modify to rewrite the same members' instructions. Each remove accessor
 * repeats its add accessor's reflection lookup and must receive the delegate that was added.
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
    public static class ShowReport
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public and non-public instance methods both match. The empty Type array limits
                // the lookup to the parameterless OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The same delegate instance given to add has to be passed here for the hook to
                // come off.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.ShowReport self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.ShowReport self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Hooks the parameterless OnExit with the same lookup rules as OnEnter.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.ShowReport self);
        /// <summary>
        /// Not calling orig(self) stops OnExit's original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.ShowReport self);
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.ShowReport self);
        /// <summary>
        /// orig(self) runs the constructor body. Handler code placed after it sees the instance
        /// once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.ShowReport self);
    }
}
namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// The IL form of the three ShowReport hook points, where each manipulator edits instructions
    /// rather than wrapping the call.
    /// </summary>
    public static class ShowReport
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify hands the manipulator OnEnter's body to rewrite; the On delegate type is
                // named as the type argument.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Requires the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_OnEnter>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // Applies the manipulator to OnExit's instructions.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify removes the OnExit manipulator when given the same delegate.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_OnExit>(typeof(global::EntityStates.GameOver.ShowReport).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Rewrites the parameterless constructor's body, found the same way as in the On
                // ctor event.
                HookEndpointManager.Modify<On.EntityStates.GameOver.ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removes the constructor manipulator that was added with this same delegate.
                HookEndpointManager.Unmodify<On.EntityStates.GameOver.ShowReport.hook_ctor>(typeof(global::EntityStates.GameOver.ShowReport).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
