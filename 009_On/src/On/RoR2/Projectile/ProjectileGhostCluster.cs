/*
 * Lets callers wrap the game's RoR2.Projectile.ProjectileGhostCluster methods with plain
 * delegates. Each target has an orig delegate standing for the original code and a hook delegate
 * that receives orig and the instance. The hook can decide whether and when the original runs.
 * Subscribing to an event calls HookEndpointManager.Add with the method found by reflection, and
 * unsubscribing calls Remove with the same lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.Projectile {
  /// <summary>
  /// Helper class to allow easy adding/removing of hooks with On-syntax.
  /// </summary>
  public static class ProjectileGhostCluster {

    /// <summary>
    /// Represents the original Start; EditorBrowsable(Never) keeps it out of editor completion
    /// lists while leaving it usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.Projectile.ProjectileGhostCluster self);

    /// <summary>
    /// A handler receives the original Start as orig and the instance as self, and must invoke orig
    /// itself if the original behaviour should still run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileGhostCluster self);

    /// <summary>
    /// The empty Type array limits the match to a Start taking no parameters.
    /// </summary>
    public static event hook_Start Start {
      add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.Projectile.ProjectileGhostCluster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.ProjectileGhostCluster self);

    /// <summary>
    /// Registers or unregisters a handler on the parameterless instance Update, public or not.
    /// </summary>
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGhostCluster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileGhostCluster self);

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the handler wraps the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostCluster).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

  }
}
