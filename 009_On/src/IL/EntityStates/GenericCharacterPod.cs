/*
 * Gives IL-manipulation events for the OnEnter and OnExit methods and the parameterless
 * constructor of EntityStates.GenericCharacterPod. Each event passes its manipulator to
 * HookEndpointManager.Modify on += and to Unmodify on -=, after a reflection lookup that both
 * accessors perform identically.
 */
#pragma warning disable CS0414, CS0649, CS0169 // Assigned, assigned, unused
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates
{
    public static class GenericCharacterPod
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // All access levels of instance methods are searched, and the empty Type array
                // selects the overload without parameters. The remove accessor repeats this lookup
                // so that Unmodify targets the same method.
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterPod).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the parameterless instance
                // constructor. A constructor that takes arguments cannot be reached through this
                // event.
                HookEndpointManager.Modify(typeof(global::EntityStates.GenericCharacterPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::EntityStates.GenericCharacterPod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
