/*
 * Lets code attach to eleven instance methods and the parameterless instance constructor of
 * RoR2.Achievements.BaseAchievement. For each target it declares an orig_ delegate with the
 * target's own signature and a hook_ delegate that takes that orig_ first, followed by the same
 * self and arguments. The event of the same name resolves the target through reflection with its
 * exact parameter types and registers or unregisters the handler with HookEndpointManager. A
 * handler sees the call before the original does, can change the arguments it passes to orig, and
 * for non-void targets returns the value the caller receives. Hooks added to a base-class method
 * apply to the declared method on BaseAchievement.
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
using RoR2.Networking;
namespace On.RoR2.Achievements{
/// <summary>
/// Groups only delegate types and static events, so no instance state is shared between hooks.
/// Every accessor resolves its target again at the moment of subscription.
/// </summary>
public static class BaseAchievement{
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_OnInstall(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_OnInstall OnInstall
    {
        add { HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// Because the target returns float, the orig_ delegate returns the value the original
    /// computes. A hook can pass it on, adjust it, or return its own value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_ProgressForAchievement ProgressForAchievement
    {
        // The parameterless overload of ProgressForAchievement is chosen through the empty Type
        // array. The handler's float return is what the caller of ProgressForAchievement receives
        // once the hook is in place.
        add { HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_OnUninstall OnUninstall
    {
        add { HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Grant(global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// Wraps Grant. A hook that returns without calling orig(self) stops the original body from
    /// running for that call.
    /// </summary>
    public static event hook_Grant Grant
    {
        add { HookEndpointManager.Add<hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_Grant>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("Grant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnGranted(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_OnGranted OnGranted
    {
        add { HookEndpointManager.Add<hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnGranted>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnGranted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// The shouldTrack flag reaches the hook before the original, so a handler can pass a different
    /// bool to orig than the caller gave.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetServerTracked(global::RoR2.Achievements.BaseAchievement self, bool shouldTrack);
    public static event hook_SetServerTracked SetServerTracked
    {
        // typeof(Boolean) is the same type as bool, so this matches SetServerTracked(bool) and no
        // other overload.
        add { HookEndpointManager.Add<hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Boolean) }, null), value); }
        remove { HookEndpointManager.Remove<hook_SetServerTracked>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetServerTracked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(Boolean) }, null), value); }
    }
    /// <summary>
    /// The return type is the game's BodyIndex, so a hook must produce a BodyIndex value, either
    /// from orig or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
    {
        // Resolves the parameterless LookUpRequiredBodyIndex. Replacing its result changes the
        // BodyIndex seen by whoever calls it on this instance.
        add { HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HandleBodyChangedForBodyRequirement(global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// HandleBodyChangedForBodyRequirement, OnBodyRequirementMet and OnBodyRequirementBroken are
    /// separate targets. Hooking one does not intercept calls made to the others.
    /// </summary>
    public static event hook_HandleBodyChangedForBodyRequirement HandleBodyChangedForBodyRequirement
    {
        add { HookEndpointManager.Add<hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_HandleBodyChangedForBodyRequirement>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("HandleBodyChangedForBodyRequirement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_OnBodyRequirementMet OnBodyRequirementMet
    {
        add { HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.BaseAchievement self);
    public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
    {
        add { HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// The Run argument is forwarded after self, matching the target's single RoR2.Run parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetBodyRequirementBrokenOnRunEnd(global::RoR2.Achievements.BaseAchievement self, global::RoR2.Run run);
    public static event hook_SetBodyRequirementBrokenOnRunEnd SetBodyRequirementBrokenOnRunEnd
    {
        // Type[]{typeof(global::RoR2.Run)} uses the global-qualified name so the lookup binds to
        // the game's Run type rather than anything under the On namespace.
        add { HookEndpointManager.Add<hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Run) }, null), value); }
        remove { HookEndpointManager.Remove<hook_SetBodyRequirementBrokenOnRunEnd>(typeof(global::RoR2.Achievements.BaseAchievement).GetMethod("SetBodyRequirementBrokenOnRunEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.Run) }, null), value); }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// Wraps the parameterless instance constructor. Whether the object's fields are set depends on
    /// whether the handler has already called orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor is needed here instead of GetMethod, and Instance binding excludes any
        // static constructor.
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BaseAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Default | BindingFlags.Instance, null, new Type[]{ }, null), value); }
    }
    /// <summary>
    /// Every hook_ delegate takes its orig_ counterpart as the first parameter. That is how a
    /// handler reaches the next registered hook or the original method body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// As the only float-returning hook here besides none other, it must return a float on every
    /// path, including paths that skip orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Grant(orig_Grant orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnGranted(orig_OnGranted orig, global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// Carries shouldTrack after self in the same order as orig_SetServerTracked, so a handler can
    /// call orig(self, shouldTrack) directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetServerTracked(orig_SetServerTracked orig, global::RoR2.Achievements.BaseAchievement self, bool shouldTrack);
    /// <summary>
    /// Must return a BodyIndex on every path, just as the float hook must return a float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HandleBodyChangedForBodyRequirement(orig_HandleBodyChangedForBodyRequirement orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.BaseAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.BaseAchievement self);
    /// <summary>
    /// The run parameter keeps the target's position after self, so the handler can hand it
    /// straight to orig unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetBodyRequirementBrokenOnRunEnd(orig_SetBodyRequirementBrokenOnRunEnd orig, global::RoR2.Achievements.BaseAchievement self, global::RoR2.Run run);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseAchievement self);
}
}
