/*
 * Lets callers rewrite the IL of the game's RoR2.Projectile.ProjectileFunballBehavior component by
 * subscribing ILContext.Manipulator callbacks to static events. Subscribing with += runs an
 * event's add accessor, which finds the target method or constructor by reflection and passes it,
 * with the callback, to HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and calls Unmodify. The class keeps no state of its own,
 * so all registration bookkeeping sits in HookEndpointManager, and a manipulator is detached by
 * unsubscribing it from the same event it was added to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Projectile {
  /// <summary>
  /// Helper class to allow safely (un)modifying code.
  /// </summary>
  public static class ProjectileFunballBehavior {

    /// <summary>
    /// Targets the instance Awake that takes no parameters: the empty Type array selects the
    /// parameterless overload, and Public | NonPublic lets the lookup find it whatever its access
    /// level.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      // The type argument is the matching hook delegate from the On.RoR2.Projectile namespace, not
      // the manipulator type.
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      // Removal repeats exactly the same lookup, so it resolves to the method the add accessor
      // modified; Type.GetMethod yields null when nothing matches the name and parameter list.
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Same pattern as Awake, bound to the parameterless instance Start.
    /// </summary>
    public static event ILContext.Manipulator Start {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_Start>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_Start>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless instance FixedUpdate; no overload taking arguments is matched.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Here the lookup passes typeof(Collision), so only an OnCollisionEnter taking exactly one
    /// Collision argument matches.
    /// </summary>
    public static event ILContext.Manipulator OnCollisionEnter {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Collision)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnCollisionEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Collision)}, null), value);
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod; with Instance and no Static flag, only the
    /// parameterless instance constructor matches, never a static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Bound to the parameterless instance UNetVersion.
    /// </summary>
    public static event ILContext.Manipulator UNetVersion {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
    }

    /// <summary>
    /// Matches only an OnSerialize taking a NetworkWriter followed by a bool; parameter order
    /// counts, so the two swapped would not be found.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
    }

    /// <summary>
    /// Mirrors OnSerialize: only an OnDeserialize taking a NetworkReader then a bool matches.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize {
      add => HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileFunballBehavior.hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
    }

  }
}
