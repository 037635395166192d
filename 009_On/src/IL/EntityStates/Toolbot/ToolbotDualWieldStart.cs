/*
 * Lets code attach IL manipulators to the game's ToolbotDualWieldStart state through three events:
 * OnEnter, FixedUpdate and ctor. Each event forwards to MonoMod's HookEndpointManager.Modify on
 * add and to Unmodify on remove. The target is looked up by reflection each time, limited to
 * parameterless instance members of any visibility. The type argument is the matching hook
 * delegate from On.EntityStates.Toolbot.ToolbotDualWieldStart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
    public static class ToolbotDualWieldStart
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Passing an empty Type array instead of omitting it makes the lookup match only a
                // parameterless OnEnter, so overloads with parameters cannot cause an
                // ambiguous-match error.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // IL added through this event becomes part of FixedUpdate's body, so it runs on
                // every call to FixedUpdate, not once per subscription.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldStart.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldStart).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
