/*
 * Gives IL-level access to Leap's OnEnter, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor through static manipulator events. Subscribing finds the member by
 * reflection among public and non-public instance members with an empty parameter list, then
 * passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing calls Unmodify with
 * the same pair.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.MagmaWorm
{
    using global::EntityStates;
    using global::EntityStates.MagmaWorm;

    /// <summary>
    /// The class has no fields, and each accessor reflects again, so subscribing twice performs two
    /// lookups.
    /// </summary>
    public static class Leap
    {
        #region Methods

        public static event ILContext.Manipulator OnEnter
        {
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.Leap.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.Leap.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The FixedUpdate lookup mirrors OnEnter's. If the name were misspelled, GetMethod would
        /// return null.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.Leap.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.Leap.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that edits its body must
        /// still leave an InterruptPriority on the evaluation stack at each ret.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The generic argument hook_GetMinimumInterruptPriority is the On-side delegate whose
            // signature returns InterruptPriority.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.Leap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.Leap.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Constructors

        public static event ILContext.Manipulator ctor
        {
            // The constructor is matched with instance flags and no parameters, so a Leap
            // constructor that takes arguments cannot be reached through this event.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.Leap.hook_ctor>(typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.Leap.hook_ctor>(typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
    }
}
