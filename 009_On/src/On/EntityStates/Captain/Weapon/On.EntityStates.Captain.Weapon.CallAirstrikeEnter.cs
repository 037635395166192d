/*
 * Adds static events that hook the game's CallAirstrikeEnter OnEnter method and its parameterless
 * constructor. Subscribing calls HookEndpointManager.Add and unsubscribing calls Remove, each time
 * with the target looked up by reflection.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
    public static partial class CallAirstrikeEnter
    {
        /// <summary>
        /// The empty parameter list and instance flags select only the parameterless OnEnter,
        /// whether public or not.
        /// </summary>
        public static event CallAirstrikeEnter.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<CallAirstrikeEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added.
                HookEndpointManager.Remove<CallAirstrikeEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because the target is the parameterless constructor rather than a
        /// method.
        /// </summary>
        public static event CallAirstrikeEnter.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CallAirstrikeEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
