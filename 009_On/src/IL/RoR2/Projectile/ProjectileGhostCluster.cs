/*
 * Exposes static events for rewriting the IL of the game's RoR2.Projectile.ProjectileGhostCluster
 * with ILContext.Manipulator callbacks. Adding a callback resolves the target by reflection and
 * passes it to HookEndpointManager.Modify. Removing one repeats that lookup and calls Unmodify, so
 * the class itself keeps no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace IL.RoR2.Projectile {
  /// <summary>
  /// Helper class to allow safely (un)modifying code.
  /// </summary>
  public static class ProjectileGhostCluster {

    /// <summary>
    /// Bound to the parameterless instance Start; the empty Type array rules out any overload
    /// taking arguments.
    /// </summary>
    public static event ILContext.Manipulator Start {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless instance Update, found whether public or not.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_Update>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_Update>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Resolves the parameterless instance constructor through GetConstructor; static constructors
    /// are excluded because BindingFlags.Static is absent.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGhostCluster.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

  }
}
