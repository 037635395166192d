/*
 * Lets callers attach or detach an IL manipulator on the parameterless instance constructor of
 * RoR2.Achievements.BurnToDeathAchievement, through HookEndpointManager.Modify and Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Achievements {
  public static class BurnToDeathAchievement {
    /// <summary>
    /// The constructor is found again on each add and each remove; constructors with parameters are
    /// not matched.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.RoR2.Achievements.BurnToDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BurnToDeathAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.RoR2.Achievements.BurnToDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.BurnToDeathAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
