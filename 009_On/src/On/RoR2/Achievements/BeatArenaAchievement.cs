/*
 * Declares pairs of hook and original-method delegates, and events that install them, for
 * RoR2.Achievements.BeatArenaAchievement and its nested BeatArenaServerAchievement. A hook
 * receives an orig delegate and the instance. It can therefore run code before or after the hooked
 * body, or decide whether to call that body at all. Subscribing to an event finds the
 * parameterless instance method or constructor by reflection and passes it, with the hook, to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The IL namespace's
 * manipulator events name these same hook delegate types.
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
  public static class BeatArenaAchievement {
    /// <summary>
    /// The attribute hides this delegate from editor code completion. Its signature is the hooked
    /// method's signature, with orig added as the first parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BeatArenaAchievement self);
    /// <summary>
    /// Represents the hooked method: invoking it with self from inside a hook continues into
    /// OnInstall.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnInstall(global::RoR2.Achievements.BeatArenaAchievement self);
    /// <summary>
    /// The target is a public or non-public instance OnInstall with no parameters; a static
    /// variant, or an overload that takes arguments, is not selected.
    /// </summary>
    public static event hook_OnInstall OnInstall {
      add {
        HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      // Removal repeats the reflection lookup, so Remove is given the same method as Add.
      remove {
        HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BeatArenaAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUninstall(global::RoR2.Achievements.BeatArenaAchievement self);
    /// <summary>
    /// Follows the same pattern as OnInstall, aimed at the outer type's parameterless OnUninstall.
    /// </summary>
    public static event hook_OnUninstall OnUninstall {
      add {
        HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// For the constructor hook, self is the object under construction. Work placed before the orig
    /// call runs before the constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BeatArenaAchievement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Achievements.BeatArenaAchievement self);
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }
    /// <summary>
    /// Covers the nested server-side type. Every delegate below types self as
    /// BaseServerAchievement, so a hook that needs members declared on the nested type must cast
    /// self.
    /// </summary>
    public static class BeatArenaServerAchievement {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnBeatArena(orig_OnBeatArena orig, global::RoR2.Achievements.BaseServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnBeatArena(global::RoR2.Achievements.BaseServerAchievement self);
      /// <summary>
      /// Targets the nested type's parameterless OnBeatArena, found with the same public-or-private
      /// instance flags as the outer events.
      /// </summary>
      public static event hook_OnBeatArena OnBeatArena {
        add {
          HookEndpointManager.Add<hook_OnBeatArena>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_OnBeatArena>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnBeatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.BaseServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnInstall(global::RoR2.Achievements.BaseServerAchievement self);
      /// <summary>
      /// Hooks the nested type's OnInstall rather than the outer class's, because the reflection
      /// lookup runs on the nested type.
      /// </summary>
      public static event hook_OnInstall OnInstall {
        add {
          HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.BaseServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_OnUninstall(global::RoR2.Achievements.BaseServerAchievement self);
      public static event hook_OnUninstall OnUninstall {
        add {
          HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.BaseServerAchievement self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::RoR2.Achievements.BaseServerAchievement self);
      /// <summary>
      /// Hooks the nested type's parameterless instance constructor. The static type initializer is
      /// not selected, because only instance members are searched.
      /// </summary>
      public static event hook_ctor ctor {
        add {
          HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.BeatArenaAchievement.BeatArenaServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
      }
    }
  }
}
