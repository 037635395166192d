/*
 * Exposes detour events for MidpointBetweenTwoTransforms: adding a hook_ delegate passes it, with
 * the reflected target, to HookEndpointManager.Add, and the hook then runs in place of Update or
 * the constructor, receiving orig to invoke the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2;

public static class MidpointBetweenTwoTransforms {
    /// <summary>
    /// Update is resolved as a parameterless instance method, so the hook runs for calls on every
    /// instance; a hook meant for one instance must check self.
    /// </summary>
    public static event hook_Update Update {
        add => HookEndpointManager.Add(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    public static event hook_ctor ctor {
        add => HookEndpointManager.Add(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::RoR2.MidpointBetweenTwoTransforms).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
    }

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion without affecting their
    /// use as event handler types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.MidpointBetweenTwoTransforms self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MidpointBetweenTwoTransforms self);

    /// <summary>
    /// Calling orig with self runs the original Update; a hook that skips it suppresses that call's
    /// original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.MidpointBetweenTwoTransforms self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MidpointBetweenTwoTransforms self);
}
