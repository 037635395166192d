/*
 * Lets code attach to and rewrite four members of the game class
 * RoR2.Achievements.AutomationActivation: OnInstall, OnUninstall, OnRunStatsUpdated and its
 * parameterless instance constructor. The On class pairs each target with an orig_ delegate that
 * mirrors the target's signature and a hook_ delegate that also takes that orig_ as its first
 * argument. Adding a handler to one of its events finds the target by reflection and passes it to
 * HookEndpointManager.Add, so the handler wraps the target. The IL class exposes the same targets
 * as ILContext.Manipulator events, handed to HookEndpointManager.Modify, which edit the target's
 * IL body rather than wrap its calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using SimpleJSON;
using RoR2.ConVar;
using RoR2.Stats;
namespace On.RoR2.Achievements{
/// <summary>
/// Holds only delegate types and static events, so it is never instantiated. Each event's add and
/// remove accessors share one reflection lookup pattern, which must name the same member and
/// parameter types as the target.
/// </summary>
public static class AutomationActivation{
/// <summary>
/// The orig_ delegate is what a hook receives to continue the call. The instance is passed
/// explicitly as self, because the target is an instance method.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnInstall(global::RoR2.Achievements.AutomationActivation self);
    /// <summary>
    /// Subscribing detours OnInstall through the handler, and unsubscribing takes the detour off
    /// again.
    /// </summary>
    public static event hook_OnInstall OnInstall
    {
        // The empty Type array selects the overload with no parameters. Public and NonPublic
        // together let the lookup find the method whatever its access level. Instance keeps static
        // methods out of the match.
        add { HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        // Removal repeats the same GetMethod call instead of reusing a stored MethodInfo, so add
        // and remove resolve the target independently and must stay identical.
        remove { HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.AutomationActivation self);
    public static event hook_OnUninstall OnUninstall
    {
        add { HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// The StatSheet is passed through as runStatSheet, so a hook can forward it unchanged to orig,
    /// substitute another sheet, or not call orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRunStatsUpdated(global::RoR2.Achievements.AutomationActivation self, global::RoR2.Stats.StatSheet runStatSheet);
    public static event hook_OnRunStatsUpdated OnRunStatsUpdated
    {
        // Type[]{typeof(StatSheet)} restricts the match to an OnRunStatsUpdated that takes exactly
        // one StatSheet parameter.
        add { HookEndpointManager.Add<hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(StatSheet) }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(StatSheet) }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.AutomationActivation self);
    /// <summary>
    /// Hooks the instance constructor. Here self is the object being built, and its state before
    /// orig returns is whatever construction has set so far.
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor is used here because a constructor is not returned by GetMethod. The
        // empty Type array picks the parameterless constructor.
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// A hook_ handler decides whether and when the original runs: calling orig(self) runs it, and
    /// code placed before or after that call runs around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.AutomationActivation self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.AutomationActivation self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRunStatsUpdated(orig_OnRunStatsUpdated orig, global::RoR2.Achievements.AutomationActivation self, global::RoR2.Stats.StatSheet runStatSheet);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.AutomationActivation self);
}
}
namespace IL.RoR2.Achievements{
/// <summary>
/// Mirrors the On class's targets, but each event takes an ILContext.Manipulator that edits the
/// target's instructions.
/// </summary>
public static class AutomationActivation{
    public static event ILContext.Manipulator OnInstall
    {
        // Modify is typed with the matching On hook delegate so the edit is tied to the same
        // signature the On events use. The target lookup is the same as in the On class.
        add => HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    public static event ILContext.Manipulator OnUninstall
    {
        add => HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
    public static event ILContext.Manipulator OnRunStatsUpdated
    {
        add => HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(StatSheet) }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(StatSheet) }, null), value);
    }
    /// <summary>
    /// Manipulates the parameterless instance constructor found through GetConstructor, the same
    /// constructor the On ctor event wraps.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value);
    }
}
}
