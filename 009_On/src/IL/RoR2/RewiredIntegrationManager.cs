/*
 * Exposes IL manipulation hooks on the game's Rewired integration manager as static events whose
 * add and remove accessors pass a manipulator to HookEndpointManager.Modify or Unmodify for a
 * method found by reflection. Every target is a static method, and each accessor repeats the
 * lookup each time it runs.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using RoR2;

using Rewired;

namespace IL.RoR2
{
    public static class RewiredIntegrationManager
    {
        /// <summary>
        /// Only static members are searched, public or not; an instance method with a matching name
        /// would not be found.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Requires exact parameter types: with none given it matches only a parameterless
        /// overload, and it returns null if no static method fits.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.RewiredIntegrationManager).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        public static event ILContext.Manipulator Init
        {
            add
            {
                // Init is looked up with no parameter types, so only a parameterless Init
                // qualifies.
                HookEndpointManager.Modify<On.RoR2.RewiredIntegrationManager.hook_Init>(FindMethod("Init"), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RewiredIntegrationManager.hook_Init>(FindMethod("Init"), value);
            }
        }
        public static event ILContext.Manipulator AssignJoystickToAvailablePlayer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RewiredIntegrationManager.hook_AssignJoystickToAvailablePlayer>(FindMethod("AssignJoystickToAvailablePlayer", typeof(global::Rewired.Controller)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RewiredIntegrationManager.hook_AssignJoystickToAvailablePlayer>(FindMethod("AssignJoystickToAvailablePlayer", typeof(global::Rewired.Controller)), value);
            }
        }
        /// <summary>
        /// AssignNewController is overloaded, so the suffix on each event name records the
        /// parameter type its lookup uses: this one the status-change event args, the next one a
        /// Controller.
        /// </summary>
        public static event ILContext.Manipulator AssignNewController_ControllerStatusChangedEventArgs
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RewiredIntegrationManager.hook_AssignNewController_ControllerStatusChangedEventArgs>(FindMethod("AssignNewController", typeof(global::Rewired.ControllerStatusChangedEventArgs)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RewiredIntegrationManager.hook_AssignNewController_ControllerStatusChangedEventArgs>(FindMethod("AssignNewController", typeof(global::Rewired.ControllerStatusChangedEventArgs)), value);
            }
        }
        public static event ILContext.Manipulator AssignNewController_Controller
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.RewiredIntegrationManager.hook_AssignNewController_Controller>(FindMethod("AssignNewController", typeof(global::Rewired.Controller)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.RewiredIntegrationManager.hook_AssignNewController_Controller>(FindMethod("AssignNewController", typeof(global::Rewired.Controller)), value);
            }
        }
    }
}
