/*
 * Lets callers wrap the game's BrotherEncounterBaseState methods and its constructor with managed
 * hooks through MonoMod's HookGen endpoint manager. For each target there is an orig delegate that
 * mirrors its signature, a hook delegate that takes that orig plus the same arguments, and an
 * event. Adding a handler to the event looks up the target by reflection and registers the handler
 * with HookEndpointManager.Add, and removing it repeats the lookup and calls Remove. Once
 * registered, a hook runs in place of the target and decides whether, when and with what arguments
 * orig is called.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using On;
using On.RoR2;
namespace On.EntityStates.Missions.BrotherEncounter {
    /// <summary>
    /// Declares only delegate types and events, so the registered hooks are held by the endpoint
    /// manager, not by this class.
    /// </summary>
    public static class BrotherEncounterBaseState {
        /// <summary>
        /// When called with self, orig runs the original OnEnter together with any hooks registered
        /// before this one.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        /// <summary>
        /// A hook that returns without calling orig stops the original OnEnter from running for
        /// that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        /// <summary>
        /// The add accessor looks up the parameterless OnEnter instance method, public or not; the
        /// remove accessor repeats that lookup and needs the same delegate instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Gives orig the instance as self so that a hook can pass it straight through to the
        /// original OnExit.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        /// <summary>
        /// Follows the OnEnter pattern for the parameterless OnExit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoking orig from a hook is what lets the original KillAllMonsters body run; the hook
        /// may also run code before or after that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllMonsters(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllMonsters(orig_KillAllMonsters orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        /// <summary>
        /// The empty Type array matches only a KillAllMonsters overload that has no parameters.
        /// </summary>
        public static event hook_KillAllMonsters KillAllMonsters {
            add => HookEndpointManager.Add<hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_KillAllMonsters>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetMethod("KillAllMonsters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// In this pair, self is the object being built, and calling orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState self);
        /// <summary>
        /// GetConstructor with the Instance flag selects the parameterless instance constructor, so
        /// the hook runs each time such a state object is constructed.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.BrotherEncounter.BrotherEncounterBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
