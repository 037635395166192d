/*
 * Exposes two static events for rewriting the IL of the game's CallAirstrikeEnter state: its
 * OnEnter method and its parameterless constructor. Each add accessor forwards the manipulator to
 * HookEndpointManager.Modify, and each remove accessor forwards it to Unmodify, with the target
 * looked up by reflection every time.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
    public static class CallAirstrikeEnter
    {
        /// <summary>
        /// The empty Type array limits the match to the instance OnEnter that takes no arguments,
        /// whether public or not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is reached through GetConstructor with the same flags, so only the
        /// parameterless instance constructor is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Removing a manipulator needs the same delegate instance that was added.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
