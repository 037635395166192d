/*
 * Exposes IL-manipulator events for two members of BaseBodyAttachmentState: its parameterless
 * OnEnter and its parameterless constructor. Each add passes the reflected target and the
 * manipulator to HookEndpointManager.Modify, with the matching On hook delegate type as the
 * generic argument. Each remove repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using RoR2.UI;

namespace IL.EntityStates
{
    public static class BaseBodyAttachmentState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BaseBodyAttachmentState.hook_OnEnter>(typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BaseBodyAttachmentState.hook_OnEnter>(typeof(global::EntityStates.BaseBodyAttachmentState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod. With an empty Type array only the
        /// parameterless instance constructor matches.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.BaseBodyAttachmentState.hook_ctor>(typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.BaseBodyAttachmentState.hook_ctor>(typeof(global::EntityStates.BaseBodyAttachmentState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
