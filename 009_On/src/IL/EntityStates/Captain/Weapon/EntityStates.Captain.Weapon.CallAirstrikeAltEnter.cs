/*
 * Exposes three static events that let callers rewrite the IL body of the game's
 * CallAirstrikeAltEnter state: its OnEnter method, its GetMinimumInterruptPriority method and its
 * parameterless constructor. Adding a manipulator to an event passes it to
 * HookEndpointManager.Modify, together with the target member found by reflection. Removing it
 * passes the same pair to Unmodify. Nothing is stored in this class; the library keeps track of
 * every registration.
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
    public static class CallAirstrikeAltEnter
    {
        /// <summary>
        /// Subscribing a manipulator lets it edit OnEnter's instructions. The lookup uses an empty
        /// Type array, so it selects only the parameterless instance overload, whether public or
        /// not.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The target is resolved by reflection again on each add and remove rather than
                // cached.
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The delegate passed here must be the one that was added, so the registration can
                // be found and dropped.
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern for GetMinimumInterruptPriority. The On hook delegate type
        /// is the generic argument.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor rather than GetMethod because the target is the parameterless
        /// instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Captain.Weapon.CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
