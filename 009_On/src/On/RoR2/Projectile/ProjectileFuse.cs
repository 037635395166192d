/*
 * Lets callers wrap the game's RoR2.Projectile.ProjectileFuse methods with ordinary delegates
 * instead of editing IL. For each target, an orig delegate stands for the original method and a
 * hook delegate receives that orig plus the instance. A handler can therefore run code before or
 * after calling orig, or skip it. Subscribing passes the handler to HookEndpointManager.Add for
 * the method found by reflection, and unsubscribing passes it to Remove.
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
  public static class ProjectileFuse {

    /// <summary>
    /// Stands for the original Awake; calling it from a hook runs the unhooked behaviour on the
    /// given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.Projectile.ProjectileFuse self);

    /// <summary>
    /// Signature a handler must have: the orig delegate first, then the ProjectileFuse instance
    /// being updated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileFuse self);

    /// <summary>
    /// Looks up the parameterless instance Awake, public or not, and registers or unregisters the
    /// handler on it.
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileFuse self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileFuse self);

    /// <summary>
    /// Same wiring for the parameterless FixedUpdate, using its own orig and hook pair.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFuse).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Represents the original constructor body, run on an already allocated instance passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFuse self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFuse self);

    /// <summary>
    /// Hooks the parameterless instance constructor through GetConstructor; static constructors are
    /// not matched because BindingFlags.Static is absent.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFuse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFuse).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

  }
}
