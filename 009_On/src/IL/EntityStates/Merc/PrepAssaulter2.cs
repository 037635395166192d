/*
 * Gives the PrepAssaulter2 entity state the same set of IL-manipulation events: adding a
 * manipulator calls HookEndpointManager.Modify on the PrepAssaulter2 member that reflection finds,
 * and removing it calls Unmodify with the same delegate. The targets are OnEnter, OnExit,
 * FixedUpdate, the two network serialization methods and the parameterless constructor. The
 * generic arguments refer to the hook delegates declared for PrepAssaulter2 in the On namespace.
 */
namespace IL.EntityStates.Merc
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine.Networking;

    /// <summary>
    /// Has no fields; the manipulators attached through these events are tracked only by
    /// HookEndpointManager.
    /// </summary>
    public static class PrepAssaulter2
    {
        /// <summary>
        /// The lookup includes non-public members, so OnEnter is found whatever its access level,
        /// as long as it is an instance method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Any manipulator the caller has attached here is passed straight to Modify.
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnEnter>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Taking a manipulator off OnExit needs the delegate instance that was attached.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnExit>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Type.EmptyTypes matches only the FixedUpdate overload that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_FixedUpdate>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Passing typeof(NetworkWriter) picks the writer overload of OnSerialize and avoids an
        /// ambiguous match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnSerialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }

        /// <summary>
        /// The NetworkReader parameter array makes this event edit the reading side of network
        /// state.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_OnDeserialize>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }

        /// <summary>
        /// GetConstructor instead of GetMethod, because the target is the parameterless instance
        /// constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.PrepAssaulter2.hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.PrepAssaulter2.hook_ctor>(typeof(global::EntityStates.Merc.PrepAssaulter2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
