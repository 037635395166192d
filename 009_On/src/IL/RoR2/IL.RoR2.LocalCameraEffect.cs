/*
 * Provides IL-manipulation events for four members of RoR2.LocalCameraEffect. Each event finds its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify on
 * subscribe and to Unmodify on unsubscribe.
 */
namespace IL.RoR2;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

// Disable warning for event not being used
#pragma warning disable 0067

public static class LocalCameraEffect
{
    /// <summary>
    /// The only static target in this class: OnUICameraPreCull, which takes one RoR2.UICamera, so
    /// its lookup uses BindingFlags.Static.
    /// </summary>
    public static event ILContext.Manipulator OnUICameraPreCull {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnUICameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera), }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnUICameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera), }, null), value); }
    }
    /// <summary>
    /// Parameterless instance Start; the empty Type[] rules out any overload that takes arguments.
    /// </summary>
    public static event ILContext.Manipulator Start {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LocalCameraEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Same lookup as Start, applied to the parameterless OnDestroy.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LocalCameraEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
    /// <summary>
    /// Uses GetConstructor to reach the parameterless instance constructor rather than looking for
    /// a method named ctor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add { HookEndpointManager.Modify(typeof(global::RoR2.LocalCameraEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Unmodify(typeof(global::RoR2.LocalCameraEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
