/*
 * Exposes each method and constructor of the RoR2 CommandoKillOverloadingWormAchievement and of
 * its nested server achievement class as a static event that takes an ILContext.Manipulator, so
 * callers can rewrite the target's IL instead of wrapping it. Subscribing finds the target member
 * by reflection and passes the manipulator to HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. Every call uses the matching hook_ delegate type from the On
 * namespace as its generic argument, so both classes name each target with the same delegate type.
 * Nothing is stored here; all bookkeeping stays inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements.Commando
{
  /// <summary>
  /// Static mirror of the game class with one event per hookable member, plus a nested static class
  /// for the server achievement type; there is nothing to instantiate.
  /// </summary>
  public static class CommandoKillOverloadingWormAchievement
  {
    /// <summary>
    /// The lookup uses Instance with both Public and NonPublic, so private or protected instance
    /// methods are found too; the empty Type array matches only the parameterless overload.
    /// </summary>
    public static event ILContext.Manipulator LookUpRequiredBodyIndex
    {
      add
      {
        // Each subscription reflects again rather than caching the MethodBase; add and remove pass
        // identical lookup arguments, so both resolve the same method.
        HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify is matched by the delegate passed in, so remove with the same manipulator
        // delegate that was added.
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern as LookUpRequiredBodyIndex, aimed at the parameterless OnBodyRequirementMet
    /// instance method.
    /// </summary>
    public static event ILContext.Manipulator OnBodyRequirementMet
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern again, aimed at the parameterless OnBodyRequirementBroken instance method.
    /// </summary>
    public static event ILContext.Manipulator OnBodyRequirementBroken
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This event targets the instance constructor rather than a method, so the lookup goes through
    /// GetConstructor; the empty Type array picks the parameterless constructor, and a manipulator
    /// added here edits the constructor body.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Nested to match the nesting in the game type; its events resolve members on the nested
    /// server achievement class, not on the outer achievement.
    /// </summary>
    public static class CommandoKillOverloadingWormServerAchievement
    {
      /// <summary>
      /// OnInstall and OnUninstall both look up parameterless instance methods on the server type
      /// and mirror each other line for line.
      /// </summary>
      public static event ILContext.Manipulator OnInstall
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event ILContext.Manipulator OnUninstall
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Unlike the other members, this lookup passes a one-element Type array holding
      /// DamageReport, so only the OnCharacterDeath overload that takes a single DamageReport
      /// matches; if that signature changes, the add and remove lookups must change together.
      /// </summary>
      public static event ILContext.Manipulator OnCharacterDeath
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::RoR2.DamageReport)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::RoR2.DamageReport)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Constructor event for the nested server type, resolving its parameterless instance
      /// constructor the same way as the outer ctor event.
      /// </summary>
      public static event ILContext.Manipulator ctor
      {
        add
        {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }
  }
}
