/*
 * Offers IL-manipulation events for five members of ChargeMainBeamState: OnEnter, OnExit,
 * FixedUpdate, Update and its parameterless constructor. Each add accessor finds the member by
 * name through reflection and registers the manipulator with HookEndpointManager.Modify, keyed by
 * the matching On hook delegate type. Each remove accessor runs the identical lookup and calls
 * Unmodify with the same manipulator. No state is kept in this class: every subscription repeats
 * the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LaserTurbine
{
    public static class ChargeMainBeamState
    {
        /// <summary>
        /// Manipulators added here rewrite the body that runs when the state is entered.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The lookup accepts public or non-public instance methods and requires an empty
            // parameter list. A same-named overload with parameters is therefore never picked.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal must repeat the same lookup so that Unmodify targets the method that Modify
            // changed.
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_OnEnter>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// OnExit is the exit counterpart of OnEnter. Editing it changes what runs when the state
        /// is left.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_OnExit>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdate and Update are hooked separately. A manipulator on one does not affect the
        /// body of the other.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_FixedUpdate>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Update is looked up with the same flags and empty signature as the other methods in this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_Update>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Constructor lookup uses GetConstructor rather than GetMethod, with the same flags
            // and no parameters.
            add => HookEndpointManager.Modify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.LaserTurbine.ChargeMainBeamState.hook_ctor>(typeof(global::EntityStates.LaserTurbine.ChargeMainBeamState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
