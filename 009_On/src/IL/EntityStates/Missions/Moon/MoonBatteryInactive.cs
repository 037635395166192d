/*
 * Lets callers rewrite the IL of MoonBatteryInactive's OnEnter, OnExit and parameterless
 * constructor. Each event's add accessor finds the member by reflection and registers the
 * manipulator with HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument is the hook delegate type of the same name in the On
 * namespace, which links the two hook styles to one target.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.EntityStates.Missions.Moon {
    /// <summary>
    /// Holds no fields; every event call goes straight to HookEndpointManager.
    /// </summary>
    public static class MoonBatteryInactive {
        /// <summary>
        /// Subscribing with += hands the manipulator over immediately. Unsubscribing needs the same
        /// delegate instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // BindingFlags cover public and non-public instance methods, and the empty Type
                // array picks the overload without parameters.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup is repeated rather than cached, so its name and flags must stay
                // identical to the add path.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the state's exit logic, which pairs with the OnEnter target above.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                // Same reflection lookup, keyed by hook_OnExit.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor, which runs when an instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty parameter list selects the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                // Mirrors the add path's constructor lookup so the same target is released.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryInactive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryInactive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
