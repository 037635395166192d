/*
 * Lets callers rewrite the IL of two members of EntityLogic.BoolEventSplitter: its CallEvent(bool)
 * method and its parameterless constructor. Each static event finds its target by reflection when
 * a manipulator is added or removed. It then passes that target to HookEndpointManager.Modify or
 * Unmodify, typed by the matching hook delegate from On.EntityLogic.BoolEventSplitter. No state is
 * kept in this class.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HG;
using UnityEngine;
using UnityEngine.Events;
namespace IL.EntityLogic
{
    public static class BoolEventSplitter
    {
        public static event ILContext.Manipulator CallEvent
        {
            // The Type array picks the CallEvent overload that takes one bool, and this lookup
            // runs again on every add and remove.
            add => HookEndpointManager.Modify<On.EntityLogic.BoolEventSplitter.hook_CallEvent>(typeof(global::EntityLogic.BoolEventSplitter).GetMethod("CallEvent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityLogic.BoolEventSplitter.hook_CallEvent>(typeof(global::EntityLogic.BoolEventSplitter).GetMethod("CallEvent",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, so the empty Type array is what selects the
            // parameterless instance constructor.
            add => HookEndpointManager.Modify<On.EntityLogic.BoolEventSplitter.hook_ctor>(typeof(global::EntityLogic.BoolEventSplitter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityLogic.BoolEventSplitter.hook_ctor>(typeof(global::EntityLogic.BoolEventSplitter).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] {  }, null), value);
        }
    }
}
