/*
 * Routes IL manipulators for the game's ToolbotDualWieldEnd state to MonoMod's
 * HookEndpointManager. Adding to an event registers the manipulator against OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority or the parameterless constructor, and removing unregisters it.
 * Lookups are repeated by reflection on every subscribe and unsubscribe, across public and
 * non-public instance members with no parameters. Each call names the matching hook delegate from
 * On.EntityStates.Toolbot.ToolbotDualWieldEnd as its type argument, pairing this class with that
 * one.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
    /// <summary>
    /// Unlike ToolbotDualWield, this class has no OnExit event but does expose
    /// GetMinimumInterruptPriority.
    /// </summary>
    public static class ToolbotDualWieldEnd
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority returns a value, so a manipulator that rewrites it
                // must leave an InterruptPriority on the evaluation stack at every return point
                // for the method to remain valid IL.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify locates the edit by the delegate passed in, so pass the same
                // manipulator instance that was added rather than a newly built one.
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor; including NonPublic in the binding flags
                // lets a private or protected constructor still be found.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDualWieldEnd.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDualWieldEnd).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
