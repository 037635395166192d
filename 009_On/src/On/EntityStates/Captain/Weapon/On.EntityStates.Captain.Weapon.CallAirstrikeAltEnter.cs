/*
 * Adds static events that attach handlers which wrap the game's CallAirstrikeAltEnter OnEnter
 * method, its GetMinimumInterruptPriority method and its parameterless constructor. Adding a
 * handler calls HookEndpointManager.Add with the target found by reflection, and removing it calls
 * Remove with the same target. The delegate types named in the events belong to this partial
 * class.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeAltEnter
    {
        /// <summary>
        /// A handler added here runs in place of OnEnter through a detour on that method.
        /// </summary>
        public static event CallAirstrikeAltEnter.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup with instance flags and an empty Type array matches only the
                // parameterless OnEnter, public or not. It is repeated on every add.
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The handler passed to Remove must be the delegate given to Add for the detour to
                // be undone.
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event hooks GetMinimumInterruptPriority. A handler here can change the value the
        /// state reports.
        /// </summary>
        public static event CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor, so only the parameterless instance
        /// constructor is hooked.
        /// </summary>
        public static event CallAirstrikeAltEnter.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
