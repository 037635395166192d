/*
 * Exposes IL-manipulation events for the game's ToolbotDualWield entity state, covering OnEnter,
 * FixedUpdate, OnExit and the parameterless constructor. Subscribing an ILContext.Manipulator to
 * one of these events hands it to MonoMod's HookEndpointManager.Modify, which rewrites that
 * method's IL. Unsubscribing calls Unmodify to withdraw the edit. Each accessor looks up its
 * target by reflection on every call, matching instance members of any visibility that take no
 * parameters. The generic argument is the matching hook delegate type from the
 * On.EntityStates.Toolbot class of the same name, which ties each event to that signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// The events have no backing fields, so this static class holds no subscriptions itself and
    /// every registration lives in HookEndpointManager.
    /// </summary>
    public static class ToolbotDualWield
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the lookup to a parameterless OnEnter, so an
                // overload taking parameters is never picked, and GetMethod returns null if no
                // parameterless instance OnEnter exists.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Keep a reference to the manipulator passed to add, because Unmodify is given
                // that delegate value to find the edit to undo.
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_OnExit>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the parameterless instance
                // constructor, so a manipulator here edits object construction rather than a state
                // callback.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWield.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWield).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
