/*
 * Exposes detour hooks for four members of RoR2.Achievements.FindDevilAltarAchievement: the
 * parameterless OnDeath, OnInstall and OnUninstall methods and the parameterless constructor. For
 * each member, an orig_ delegate describes the call it wraps. A hook_ delegate receives that orig
 * plus the instance, so a subscriber can run code before or after it, or skip it. Subscribing
 * finds the member by reflection and registers the hook with MonoMod's HookEndpointManager.Add,
 * and unsubscribing calls Remove with the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements;

/// <summary>
/// Holds no state; HookEndpointManager keeps the registered hooks.
/// </summary>
public static class FindDevilAltarAchievement
{
  /// <summary>
  /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public so hook
  /// signatures can still name them.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_OnDeath(global::RoR2.Achievements.FindDevilAltarAchievement self);

  /// <summary>
  /// A hook receives orig and self. Calling orig(self) continues to the next hook in the chain or
  /// to the original OnDeath, and not calling it suppresses that behaviour.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_OnDeath(orig_OnDeath orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

  public static event hook_OnDeath OnDeath
  {
    add
    {
      // Add, unlike the Modify used by IL events, installs a detour whose delegate must match
      // hook_OnDeath. The empty type array picks the parameterless OnDeath.
      HookEndpointManager.Add<hook_OnDeath>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      // Remove undoes the detour that Add registered for an equal delegate; a different delegate
      // leaves the hook in place.
      HookEndpointManager.Remove<hook_OnDeath>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_OnInstall(global::RoR2.Achievements.FindDevilAltarAchievement self);

  /// <summary>
  /// Same shape as hook_OnDeath; only the target method differs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

  public static event hook_OnInstall OnInstall
  {
    add
    {
      HookEndpointManager.Add<hook_OnInstall>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      HookEndpointManager.Remove<hook_OnInstall>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_OnUninstall(global::RoR2.Achievements.FindDevilAltarAchievement self);

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

  /// <summary>
  /// OnUninstall is hooked separately from OnInstall, so subscribers that pair them must add and
  /// remove both.
  /// </summary>
  public static event hook_OnUninstall OnUninstall
  {
    add
    {
      HookEndpointManager.Add<hook_OnUninstall>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      HookEndpointManager.Remove<hook_OnUninstall>((MethodBase)typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// For the constructor, self is the object being built, so a hook that skips orig leaves the
  /// constructor body unrun on that instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::RoR2.Achievements.FindDevilAltarAchievement self);

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FindDevilAltarAchievement self);

  public static event hook_ctor ctor
  {
    add
    {
      // GetConstructor with an empty type array finds the no-argument instance constructor,
      // whether public or not.
      HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FindDevilAltarAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
