/*
 * Lets callers rewrite the IL bodies of the game's MoonBatteryActive state. Five static events
 * cover OnEnter, Update, FixedUpdate, OnExit and the parameterless constructor. Each add accessor
 * finds its target by reflection and hands the manipulator to HookEndpointManager.Modify. Each
 * remove accessor finds the same member again and passes the delegate to Unmodify. The generic
 * argument is the matching hook delegate from the On.EntityStates.Missions.Moon.MoonBatteryActive
 * class, so both hook styles name a target through one delegate type. This class keeps no state of
 * its own; all registrations are held by HookEndpointManager.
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
    /// Each event has the same name as the member it targets, so the string passed to GetMethod
    /// must stay in step with the event name and the generic hook type.
    /// </summary>
    public static class MoonBatteryActive {
        /// <summary>
        /// The manipulator is handed over when += runs this accessor; to undo it, -= must be given
        /// the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The flags admit public and non-public instance methods. The empty Type array
                // limits the match to the overload with no parameters. If there is no such method,
                // GetMethod returns null.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The member is looked up again instead of being cached, so this call must keep
                // the same name, flags and parameter list as the add path to address the same
                // method.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the per-frame Update body, which is separate from the FixedUpdate target below.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern, keyed by hook_FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the OnExit body, which pairs with the OnEnter target above.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor, so a manipulator here edits the code the runtime runs whenever
        /// a MoonBatteryActive instance is created.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty parameter list picks the parameterless instance
                // constructor. The array literal spans two lines but is still empty.
                HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add path, so it reaches the same target.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
