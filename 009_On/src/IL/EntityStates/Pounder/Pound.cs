/*
 * Lets callers rewrite the IL of three parameterless members of the Pounder Pound entity state,
 * one of them its constructor, by subscribing ILContext.Manipulator delegates to static events.
 * Each event's add and remove accessors find the target by reflection and pass it, with the
 * manipulator, to HookEndpointManager.Modify or Unmodify. Each call is keyed by the matching hook
 * delegate type from the On namespace.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Pounder
{
    public static class Pound
    {
        public static event ILContext.Manipulator OnEnter
        {
            // The binding flags accept public and non-public instance methods, and the empty Type
            // array matches only the overload that takes no parameters.
            add => HookEndpointManager.Modify<On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Pounder.Pound.hook_OnEnter>(typeof(global::EntityStates.Pounder.Pound).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Pounder.Pound.hook_FixedUpdate>(typeof(global::EntityStates.Pounder.Pound).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance constructor
            // rather than a named method.
            add => HookEndpointManager.Modify<On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Pounder.Pound.hook_ctor>(typeof(global::EntityStates.Pounder.Pound).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
