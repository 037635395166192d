using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
    /// <summary>
    /// Detour hooks for CallAirstrikeAltEnter. Unlike CallAirstrikeEnter, this class also exposes
    /// GetMinimumInterruptPriority.
    /// </summary>
    public static class CallAirstrikeAltEnter
    {
        public static event CallAirstrikeAltEnter.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_OnEnter>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Wrapping this lets a handler change which interrupt priority the state reports
                // without editing the state itself.
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event CallAirstrikeAltEnter.hook_ctor ctor
        {
            add
            {
                // Only the parameterless constructor is matched.
                HookEndpointManager.Add<CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CallAirstrikeAltEnter.hook_ctor>(typeof(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        /// <summary>
        /// If a handler skips orig here, the state's entry logic never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CallAirstrikeAltEnter.orig_OnEnter orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        /// <summary>
        /// Returns the priority that the original method, or an earlier hook, would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        /// <summary>
        /// A handler must return an InterruptPriority. Returning orig(self) keeps the normal value,
        /// while any other value overrides it for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(CallAirstrikeAltEnter.orig_GetMinimumInterruptPriority orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);

        /// <summary>
        /// Code after orig(self) sees the fully constructed state. Code before it sees fields not
        /// yet initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CallAirstrikeAltEnter.orig_ctor orig, global::EntityStates.Captain.Weapon.CallAirstrikeAltEnter self);
    }
}
