/*
 * Exposes IL-manipulation events for four parameterless instance methods and the parameterless
 * instance constructor of RoR2.Achievements.BaseStatMilestoneAchievement. Adding a manipulator to
 * an event finds the target by reflection and passes it to HookEndpointManager.Modify. The generic
 * argument is the matching hook delegate type from the On namespace. Removing a manipulator finds
 * the same target again and calls Unmodify. No state is kept here, so each add and each remove
 * does its own lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements {
  public static class BaseStatMilestoneAchievement {
    /// <summary>
    /// The binding flags accept both public and non-public instance methods, and the empty Type
    /// array allows only the overload with no parameters. A private OnInstall() would therefore be
    /// found, but a static OnInstall or an OnInstall(int) would not.
    /// </summary>
    public static event ILContext.Manipulator OnInstall {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Repeats the add accessor's lookup, so Unmodify is aimed at the same method that Modify
      // received.
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    public static event ILContext.Manipulator OnUninstall {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// ProgressForAchievement is looked up with no parameters like the others, so only its
    /// parameterless overload receives manipulators added here.
    /// </summary>
    public static event ILContext.Manipulator ProgressForAchievement {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("ProgressForAchievement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    public static event ILContext.Manipulator Check {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_Check>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_Check>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetMethod("Check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// GetConstructor with the Instance flag and no parameter types selects the parameterless
    /// instance constructor; the static type initializer is not matched.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BaseStatMilestoneAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BaseStatMilestoneAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
