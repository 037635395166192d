/*
 * Exposes IL-manipulation events for the Assaulter entity state. Attaching an
 * ILContext.Manipulator to one of them passes it to HookEndpointManager.Modify, together with the
 * Assaulter member found by reflection, so the manipulator can edit that member's body; detaching
 * passes the same delegate to Unmodify. Each accessor runs its reflection lookup again on every
 * add and remove, over public and non-public instance members with an exact parameter list. Each
 * call's generic argument is the matching hook delegate type from the On namespace. No state is
 * kept in this class; the registrations are held by HookEndpointManager.
 */
namespace IL.EntityStates.Merc
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine.Networking;

    /// <summary>
    /// Static and without fields, so callers write Assaulter.OnEnter += manipulator, and a
    /// manipulator stays applied until the matching -= runs.
    /// </summary>
    public static class Assaulter
    {
        /// <summary>
        /// Type.EmptyTypes restricts the lookup to the OnEnter overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // The remove accessor hands its value to Unmodify, so detaching needs the same
            // delegate instance that was attached, as with any C# event.
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_OnEnter>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the parameterless CreateDashEffect, found by the same public, non-public and
        /// instance lookup as the other events.
        /// </summary>
        public static event ILContext.Manipulator CreateDashEffect
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_CreateDashEffect>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// FixedUpdate is resolved only as an instance method with no parameters; a static or
        /// overloaded variant would not match.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// OnExit follows the same pattern: the manipulator is applied on add and withdrawn on
        /// remove.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_OnExit>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The one-element NetworkWriter array selects OnSerialize(NetworkWriter) exactly; a lookup
        /// by name alone would throw AmbiguousMatchException if several overloads shared the name.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_OnSerialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
        }

        /// <summary>
        /// The NetworkReader parameter array pins the lookup to the deserialize overload that reads
        /// from a network stream.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_OnDeserialize>(typeof(global::EntityStates.Merc.Assaulter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
        }

        /// <summary>
        /// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor, so a
        /// manipulator here edits how each Assaulter is built, not one of its state callbacks.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.Assaulter.hook_ctor>(typeof(global::EntityStates.Merc.Assaulter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
