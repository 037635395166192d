/*
 * Lets callers rewrite the IL of MoonBatteryBaseState's parameterless OnEnter and its
 * parameterless constructor through two static events. Adding a manipulator finds the member by
 * reflection and passes it to HookEndpointManager.Modify, keyed by the matching hook delegate type
 * from the On namespace. Removing one repeats the lookup and calls Unmodify.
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
    public static class MoonBatteryBaseState {
        /// <summary>
        /// A rewrite here changes the base state's own OnEnter body. Other states see it only when
        /// that body actually runs.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // Public and non-public instance methods are searched, and the empty Type array
                // restricts the match to the parameterless overload.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Must match the add path's lookup exactly, or the removal addresses a different
                // member.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of the base state.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The empty parameter array selects the parameterless constructor.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryBaseState.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
