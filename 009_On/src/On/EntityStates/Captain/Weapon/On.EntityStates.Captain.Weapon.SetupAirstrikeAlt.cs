using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Detour hooks for SetupAirstrikeAlt. A handler wraps the target method and decides whether,
    /// when and how often the original runs.
    /// </summary>
    public static class SetupAirstrikeAlt
    {
        public static event SetupAirstrikeAlt.hook_OnEnter OnEnter
        {
            add
            {
                // The method is looked up by reflection on every add and remove. If the target is
                // renamed or gains parameters, GetMethod returns null.
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance used to subscribe, or the hook stays
                // in place.
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event SetupAirstrikeAlt.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_FixedUpdate>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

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

        public static event SetupAirstrikeAlt.hook_ctor ctor
        {
            add
            {
                // A constructor hook runs with self already allocated. If it skips orig, the
                // constructor body and the field initialisers it holds never run.
                HookEndpointManager.Add<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SetupAirstrikeAlt.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig delegate stands for the next step in the chain: the original method, or
        /// another hook already wrapping it. These delegates are hidden from IntelliSense because
        /// they only type handler parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        /// <summary>
        /// Handlers must call orig(self) for the state's normal OnEnter to run. Leaving the call
        /// out replaces that method outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SetupAirstrikeAlt.orig_OnEnter orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SetupAirstrikeAlt.orig_FixedUpdate orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SetupAirstrikeAlt.orig_OnExit orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetupAirstrikeAlt.orig_ctor orig, global::EntityStates.Captain.Weapon.SetupAirstrikeAlt self);
    }
}
