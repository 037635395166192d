/*
 * Lets callers wrap Start, Update and the parameterless constructor of RoR2.TetherEffect. A caller
 * writes a hook_X handler that receives orig_X and self, and calls orig to run the original method
 * or leaves it out to replace it. Subscribing reflects the target and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
#nullable enable
namespace On.RoR2;

/// <summary>
/// Shares its simple name with the IL.RoR2 events class and the game type, so the global:: prefix
/// is what keeps the game type apart from these wrappers.
/// </summary>
public static class TetherEffect
{
    /// <summary>
    /// EditorBrowsable Never only hides the delegate from completion lists. It can still be named
    /// when writing a handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.TetherEffect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.TetherEffect self);
    /// <summary>
    /// Registers against a Start with no parameters, public or not. Handlers run whenever the game
    /// calls Start on a TetherEffect instance.
    /// </summary>
    public static event hook_Start Start { add => HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.TetherEffect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.TetherEffect self);
    /// <summary>
    /// An Update handler wraps each call, so work placed after orig sees the state the original
    /// just left.
    /// </summary>
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.TetherEffect self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TetherEffect self);
    /// <summary>
    /// Uses GetConstructor with an empty Type array, so only the parameterless instance constructor
    /// is hooked.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.TetherEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.TetherEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }
}
