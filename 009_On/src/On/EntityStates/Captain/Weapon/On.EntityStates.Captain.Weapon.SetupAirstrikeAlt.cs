/*
 * Adds static events that hook four members of the game's SetupAirstrikeAlt state: OnEnter,
 * FixedUpdate, OnExit and its parameterless constructor. Each add accessor finds the target by
 * reflection and passes the handler to HookEndpointManager.Add. Each remove accessor passes the
 * same target and handler to Remove. No state is held here; the library owns every active hook.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
    public static partial class SetupAirstrikeAlt
    {
        /// <summary>
        /// A handler on this event wraps OnEnter. The lookup matches only the instance overload
        /// that takes no arguments, whether public or not.
        /// </summary>
        public static event SetupAirstrikeAlt.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The delegate given to Remove must be the one given to Add, or the hook stays in
                // place.
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event hooks FixedUpdate, so the handler takes effect on every call of that method
        /// rather than once.
        /// </summary>
        public static event SetupAirstrikeAlt.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The MethodInfo is looked up again on each subscription rather than being cached.
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This event hooks OnExit, resolved with the same flags and empty parameter list as the
        /// other methods.
        /// </summary>
        public static event SetupAirstrikeAlt.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_OnExit>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor. The event is named ctor because a
        /// member cannot take the constructor's own name.
        /// </summary>
        public static event SetupAirstrikeAlt.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
