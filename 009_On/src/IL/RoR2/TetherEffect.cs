/*
 * Offers IL-rewriting events for three RoR2.TetherEffect members: Start, Update and the
 * parameterless constructor. Each add passes the manipulator and the reflected method to
 * HookEndpointManager.Modify. Each remove repeats the lookup and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
#nullable enable
namespace IL.RoR2;

public static class TetherEffect
{
    /// <summary>
    /// Looks for a public or non-public instance Start with no parameters. The generic argument
    /// ties the edit to On.RoR2.TetherEffect.hook_Start.
    /// </summary>
    public static event ILContext.Manipulator Start { add => HookEndpointManager.Modify<global::On.RoR2.TetherEffect.hook_Start>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.TetherEffect.hook_Start>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// A manipulator here edits the body of the parameterless Update and is detached by removing
    /// the same delegate.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<global::On.RoR2.TetherEffect.hook_Update>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.TetherEffect.hook_Update>((MethodBase)typeof(global::RoR2.TetherEffect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }

    /// <summary>
    /// Reflects the parameterless instance constructor, so the edit changes how each TetherEffect
    /// is built.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.RoR2.TetherEffect.hook_ctor>((MethodBase)typeof(global::RoR2.TetherEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value); remove => HookEndpointManager.Unmodify<global::On.RoR2.TetherEffect.hook_ctor>((MethodBase)typeof(global::RoR2.TetherEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);     }
}
