/*
 * Declares On-style hook events for RoR2.AchievementDef, together with the delegate types they
 * use. For each target, an orig delegate has the target's signature with the instance as an
 * explicit first parameter, and a hook delegate takes that orig plus the same arguments.
 * Subscribing passes the hook to HookEndpointManager.Add for the method found by reflection;
 * unsubscribing passes it to Remove after the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
  public static class AchievementDef {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite orig_GetAchievedIcon(global::RoR2.AchievementDef self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite hook_GetAchievedIcon(orig_GetAchievedIcon orig, global::RoR2.AchievementDef self);
    public static event hook_GetAchievedIcon GetAchievedIcon {
      add {
        HookEndpointManager.Add<hook_GetAchievedIcon>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetAchievedIcon>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite orig_GetUnachievedIcon(global::RoR2.AchievementDef self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate UnityEngine.Sprite hook_GetUnachievedIcon(orig_GetUnachievedIcon orig, global::RoR2.AchievementDef self);
    public static event hook_GetUnachievedIcon GetUnachievedIcon {
      add {
        HookEndpointManager.Add<hook_GetUnachievedIcon>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetUnachievedIcon>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetAchievementSoundString(global::RoR2.AchievementDef self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetAchievementSoundString(orig_GetAchievementSoundString orig, global::RoR2.AchievementDef self);
    public static event hook_GetAchievementSoundString GetAchievementSoundString {
      add {
        HookEndpointManager.Add<hook_GetAchievementSoundString>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetAchievementSoundString>(
            typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.AchievementDef self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.AchievementDef self);
    /// <summary>
    /// This event targets the parameterless instance constructor. hook_ctor returns nothing, so a
    /// hook acts on self before or after calling orig(self) to run the original constructor body.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
            typeof(global::RoR2.AchievementDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RoR2.AchievementDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                new Type[]{
                }, null), value);
      }
    }
  }
}
