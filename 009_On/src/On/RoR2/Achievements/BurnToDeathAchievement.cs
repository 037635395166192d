/*
 * Declares the hook and original delegates for the parameterless instance constructor of
 * RoR2.Achievements.BurnToDeathAchievement. It also declares an event that registers a hook
 * through HookEndpointManager.Add and unregisters it through Remove.
 */
#pragma warning disable CS0649
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using UnityEngine;

namespace On.RoR2.Achievements {
  public static class BurnToDeathAchievement {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BurnToDeathAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.BurnToDeathAchievement self);
    /// <summary>
    /// The hook receives the object under construction as self and decides whether and when to
    /// invoke orig with it.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BurnToDeathAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BurnToDeathAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
  }
}
