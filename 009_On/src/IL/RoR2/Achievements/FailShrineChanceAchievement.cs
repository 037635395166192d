/*
 * Exposes IL-manipulation entry points for RoR2.Achievements.FailShrineChanceAchievement and its
 * nested FailShrineChanceServerAchievement, with one static event per hookable method or
 * constructor. Subscribing to an event finds the target member by reflection and passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, so the callback can rewrite that
 * method's IL. Unsubscribing finds the same member and calls Unmodify. No state is kept here:
 * HookEndpointManager holds the registrations, and the On hook delegate type is passed only as the
 * type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements;

/// <summary>
/// The class has no fields, so every add or remove repeats the reflection lookup instead of caching
/// the MethodBase.
/// </summary>
public static class FailShrineChanceAchievement
{
  /// <summary>
  /// Targets the parameterless OnInstall instance method. The BindingFlags include NonPublic, so
  /// private and protected declarations are found as well as public ones.
  /// </summary>
  public static event ILContext.Manipulator OnInstall
  {
    add
    {
      // new Type[0] limits the lookup to the overload with no parameters. If no such method
      // exists, GetMethod returns null, and that null is what reaches Modify.
      HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      // Unmodify finds the registration by method and delegate, so only a delegate equal to the
      // one subscribed removes the manipulator.
      HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Follows the same pattern as OnInstall, aimed at the parameterless OnUninstall method.
  /// </summary>
  public static event ILContext.Manipulator OnUninstall
  {
    add
    {
      HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// The event is named ctor because a constructor has no method name. It targets the instance
  /// constructor that takes no parameters.
  /// </summary>
  public static event ILContext.Manipulator ctor
  {
    add
    {
      // GetConstructor is used instead of GetMethod, and the empty type array selects the
      // no-argument constructor. A manipulator here edits the IL that runs when the achievement
      // object is created.
      HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    remove
    {
      HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
  }

  /// <summary>
  /// Matches the game's nested server-side achievement type. Its events use the fully qualified
  /// nested type both as the reflection target and in the hook delegate type argument.
  /// </summary>
  public static class FailShrineChanceServerAchievement
  {
    public static event ILContext.Manipulator OnInstall
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator OnUninstall
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This event and the next need explicit parameter types because their target methods take
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator OnRunStartGlobal
    {
      add
      {
        // The array { Run } selects the OnRunStartGlobal overload that takes a single RoR2.Run; a
        // method with any other signature would not match.
        HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnRunStartGlobal>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnRunStartGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[] { typeof (global::RoR2.Run) }, (ParameterModifier[]) null), (Delegate) value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnRunStartGlobal>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnRunStartGlobal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[] { typeof (global::RoR2.Run) }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the handler that takes a bool and an Interactor.
    /// </summary>
    public static event ILContext.Manipulator OnShrineChancePurchase
    {
      add
      {
        // Parameter order matters: { bool, Interactor } matches only a method whose first
        // parameter is bool and second is Interactor, not the reverse.
        HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnShrineChancePurchase>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnShrineChancePurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[] { typeof (bool), typeof (global::RoR2.Interactor) }, (ParameterModifier[]) null), (Delegate) value);
      }

      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_OnShrineChancePurchase>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetMethod("OnShrineChancePurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[] { typeof (bool), typeof (global::RoR2.Interactor) }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Constructor hook for the nested type, resolved the same way as the outer ctor event.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }

      remove
      {
        // Removal rebuilds the same lookup, so add and remove resolve the same member as long as
        // the target type's signature does not change.
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.FailShrineChanceAchievement.FailShrineChanceServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
