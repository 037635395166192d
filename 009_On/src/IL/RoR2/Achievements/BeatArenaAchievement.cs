/*
 * Gives IL-manipulation events for RoR2.Achievements.BeatArenaAchievement and for its nested
 * BeatArenaServerAchievement type. Each add accessor finds a parameterless instance method or
 * constructor by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument of each call is a hook delegate declared under On.RoR2.Achievements: the outer
 * class pairs with On.RoR2.Achievements.BeatArenaAchievement, and the nested class pairs with its
 * nested counterpart. Nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements {
  public static class BeatArenaAchievement {
    /// <summary>
    /// Matches OnInstall whether it is public or private, provided it is an instance method with no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator OnInstall {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Unsubscribing finds the target the same way subscribing does, so both accessors refer to
      // one method.
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    public static event ILContext.Manipulator OnUninstall {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Targets the parameterless instance constructor; a constructor that takes arguments is not
    /// selected because of the empty Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Mirrors the nested server-side achievement type, so reflection here runs against
    /// global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement rather than the
    /// outer class.
    /// </summary>
    public static class BeatArenaServerAchievement {
      /// <summary>
      /// OnBeatArena is looked up as a parameterless instance method on the nested type. The hook
      /// delegate named in the generic argument is the nested one from the On namespace.
      /// </summary>
      public static event ILContext.Manipulator OnBeatArena {
        add {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnBeatArena>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      public static event ILContext.Manipulator OnInstall {
        add {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      /// <summary>
      /// Uses the same lookup as OnInstall above, aimed at the nested type's OnUninstall.
      /// </summary>
      public static event ILContext.Manipulator OnUninstall {
        add {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      /// <summary>
      /// Selects the nested type's parameterless instance constructor for IL manipulation, with the
      /// same public-or-private instance flags as the outer class.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add {
          HookEndpointManager.Modify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
    }
  }
}
