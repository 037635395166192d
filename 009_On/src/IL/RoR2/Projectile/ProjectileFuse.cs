/*
 * Exposes static events through which ILContext.Manipulator callbacks are attached to or detached
 * from the IL of the game's RoR2.Projectile.ProjectileFuse. Each add accessor finds its target by
 * reflection and hands it to HookEndpointManager.Modify, and each remove accessor repeats that
 * lookup and calls Unmodify, so no state is held here.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2.Projectile {
  /// <summary>
  /// Helper class to allow safely (un)modifying code.
  /// </summary>
  public static class ProjectileFuse {

    /// <summary>
    /// Matches only the parameterless instance Awake, public or not.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFuse.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFuse.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Matches only the parameterless instance FixedUpdate; the delegate type argument comes from
    /// the On.RoR2.Projectile.ProjectileFuse class.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFuse.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFuse.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// GetConstructor with Instance and no Static flag picks the parameterless instance
    /// constructor, never a static one.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFuse.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFuse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFuse.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFuse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

  }
}
