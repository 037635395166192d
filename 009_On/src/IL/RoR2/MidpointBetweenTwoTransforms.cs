/*
 * Exposes IL-manipulation events for MidpointBetweenTwoTransforms: subscribing a manipulator hands
 * it, with the reflected target, to HookEndpointManager.Modify, and unsubscribing hands it to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2;

public static class MidpointBetweenTwoTransforms {
    /// <summary>
    /// Update and ctor both resolve parameterless public or non-public instance members, and every
    /// add or remove repeats the reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator Update {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }
}
