/*
 * Exposes the same members as On-style hooks: each static event takes a handler that runs in place
 * of the target and receives an orig delegate for calling the original. Adding a handler looks up
 * the target by reflection and passes it to HookEndpointManager.Add, and removing does the same
 * lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate first, then the
 * instance as self, then the target's own parameters, and it returns what the target returns. Each
 * orig_ delegate has the target's signature with the instance as its first parameter. The hook_
 * types also serve as the generic arguments for the IL-level events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Commando
{
  /// <summary>
  /// Static holder named after the game class; its delegate types are declared at the end and used
  /// by the events above them.
  /// </summary>
  public static class CommandoKillOverloadingWormAchievement
  {
    /// <summary>
    /// A handler runs in place of LookUpRequiredBodyIndex, and the BodyIndex it returns becomes the
    /// method's result; a handler that never calls orig skips the game's own lookup entirely.
    /// </summary>
    public static event CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
    {
      add
      {
        // Resolves the public or non-public parameterless instance method on every subscription;
        // the type argument is the delegate type the handler is registered as.
        HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal is keyed by the handler delegate, so pass the same delegate object that was
        // added.
        HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.hook_LookUpRequiredBodyIndex>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook for the void, parameterless OnBodyRequirementMet; a handler that does not call
    /// orig(self) suppresses the original body.
    /// </summary>
    public static event CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet OnBodyRequirementMet
    {
      add
      {
        HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementMet>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same shape as OnBodyRequirementMet, aimed at OnBodyRequirementBroken.
    /// </summary>
    public static event CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken OnBodyRequirementBroken
    {
      add
      {
        HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.hook_OnBodyRequirementBroken>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Wraps the parameterless instance constructor; the handler receives self already allocated,
    /// and the constructor body runs only when the handler calls orig(self).
    /// </summary>
    public static event CommandoKillOverloadingWormAchievement.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Nested holder matching the server achievement class; its events and delegate types target
    /// that nested type, not the outer achievement.
    /// </summary>
    public static class CommandoKillOverloadingWormServerAchievement
    {
      /// <summary>
      /// The OnInstall handler receives orig and the server achievement instance; calling
      /// orig(self) keeps the original install behaviour.
      /// </summary>
      public static event CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall OnInstall
      {
        add
        {
          HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnInstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Counterpart to OnInstall for OnUninstall, with the same shape and lookup.
      /// </summary>
      public static event CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall OnUninstall
      {
        add
        {
          HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnUninstall>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Only the overload that takes a single DamageReport is resolved; the handler receives that
      /// report as its third argument and must pass it on to orig for the original logic to see the
      /// death.
      /// </summary>
      public static event CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath OnCharacterDeath
      {
        add
        {
          HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::RoR2.DamageReport)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_OnCharacterDeath>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
          {
            typeof (global::RoR2.DamageReport)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Constructor hook for the nested server type, resolved like the outer one through
      /// GetConstructor with no parameters.
      /// </summary>
      public static event CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor ctor
      {
        add
        {
          HookEndpointManager.Add<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.hook_ctor>((MethodBase) typeof (global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// EditorBrowsable Never hides these delegate types from IntelliSense completion; they stay
      /// public so handler lambdas can be typed against them.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnCharacterDeath(CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.orig_OnCharacterDeath orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);

      /// <summary>
      /// hook_OnInstall and hook_OnUninstall share one shape: orig, then self, with no further
      /// arguments and no return value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);

      /// <summary>
      /// The handler gets the instance before its constructor body has run, so fields read before
      /// calling orig still hold their default values.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement.orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);

      /// <summary>
      /// orig_ delegates mirror the target signature with the instance first; invoking one runs the
      /// next handler in the chain or, at its end, the original method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self, global::RoR2.DamageReport damageReport);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement.CommandoKillOverloadingWormServerAchievement self);
    }

    /// <summary>
    /// Returns BodyIndex, the same type as orig_LookUpRequiredBodyIndex, so a handler can return
    /// orig(self) unchanged or substitute another index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(CommandoKillOverloadingWormAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementBroken(CommandoKillOverloadingWormAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBodyRequirementMet(CommandoKillOverloadingWormAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    /// <summary>
    /// hook_ctor for the outer class; as with the nested one, the constructor body runs only if the
    /// handler calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(CommandoKillOverloadingWormAchievement.orig_ctor orig, global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    /// <summary>
    /// Calling this with self yields the game's own BodyIndex result, or that of the next handler
    /// in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);

    /// <summary>
    /// orig_ctor takes only self; calling it runs the constructor body on the already allocated
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.Commando.CommandoKillOverloadingWormAchievement self);
  }
}
