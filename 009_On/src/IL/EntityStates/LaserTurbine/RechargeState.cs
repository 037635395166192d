/*
 * Lets callers rewrite the IL of five RechargeState members: OnEnter, FixedUpdate, OnSerialize,
 * OnDeserialize and the parameterless constructor. Every event finds its target through reflection
 * and forwards the manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * On hook delegate type is supplied as the generic argument. Unlike the other state classes, two
 * lookups name a parameter type, because the serialization methods take a UnityEngine.Networking
 * writer or reader.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.EntityStates.LaserTurbine
{
    public static class RechargeState
    {
        /// <summary>
        /// Applies manipulators to the state's entry method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Matches public or non-public instance methods with no parameters.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.RechargeState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Manipulators added here change the per-tick logic of the state.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.RechargeState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The serialization hook targets the overload whose only parameter is a NetworkWriter.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // Putting typeof(NetworkWriter) in the Type array is what selects this overload. An
            // empty array would look for a parameterless OnSerialize instead.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.RechargeState.hook_OnSerialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }

        /// <summary>
        /// Mirrors OnSerialize for reading. It targets the overload that takes a single
        /// NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            // The reader type in the array must match the method's declared parameter exactly, or
            // the lookup finds nothing to modify.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.RechargeState.hook_OnDeserialize>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of the state.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty array, with removal repeating the same lookup for
            // Unmodify.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.RechargeState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.RechargeState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
