/*
 * Lets callers rewrite the IL of four members of the Listening state in the SuperRoboBallEncounter
 * namespace: OnEnter, FixedUpdate, RegisterEggs and the parameterless constructor. Each add
 * accessor resolves its member by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument is the hook delegate type of the same name from the On namespace, so both hook
 * styles identify a target the same way. No state is kept in this class.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.EntityStates.Missions.SuperRoboBallEncounter {
    /// <summary>
    /// Events are named after their target members, and the string given to GetMethod must match
    /// that name.
    /// </summary>
    public static class Listening {
        /// <summary>
        /// The manipulator is registered when += runs. Removing it requires passing the same
        /// delegate instance to -=.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The flags let GetMethod find private or protected instance methods as well as
                // public ones. The empty Type array limits the match to the parameterless
                // overload, and GetMethod returns null if no such overload exists.
                HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Repeats the add path's lookup rather than caching it, so both must keep the same
                // name and flags.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_OnEnter>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the fixed-step update body, keyed by hook_FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // Same search: any visibility, instance only, no parameters.
                HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_FixedUpdate>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RegisterEggs is matched only as a parameterless instance method. An overload taking
        /// arguments would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator RegisterEggs {
            add {
                // Registers the manipulator against RegisterEggs under the hook_RegisterEggs key.
                HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_RegisterEggs>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_RegisterEggs>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetMethod("RegisterEggs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor of Listening.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty parameter array selects the constructor with no
                // arguments. The literal is split across two lines but is still empty.
                HookEndpointManager.Modify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_ctor>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
            remove {
                // Uses the same constructor lookup as the add path, so the same target is
                // released.
                HookEndpointManager.Unmodify<On.EntityStates.Missions.SuperRoboBallEncounter.Listening.hook_ctor>(typeof(global::EntityStates.Missions.SuperRoboBallEncounter.Listening).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
}, null), value);
            }
        }
    }
}
