/*
 * Lets callers edit the IL of the methods and the constructor of the game's RoR2.RoR2Application
 * class by subscribing an ILContext.Manipulator to a static event. Each add accessor finds its
 * target by reflection and passes that member and the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: every subscribe and unsubscribe redoes the reflection lookup. The events
 * have no backing delegate field, so they can only be subscribed to, never raised.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.RoR2 {
  #pragma warning disable CS1591

  /// <summary>
  /// The class name mirrors the patched type. Each lookup must say global::RoR2, because inside
  /// namespace IL.RoR2 a bare RoR2.RoR2Application would resolve to this class instead of the
  /// game's.
  /// </summary>
  public static class RoR2Application {
    /// <summary>
    /// Targets the static, parameterless AssignBuildId. The empty Type array makes GetMethod accept
    /// only an overload with no parameters, and setting both Public and NonPublic lets private
    /// methods match too.
    /// </summary>
    public static event ILContext.Manipulator AssignBuildId {
      // The manipulator is a delegate that takes an ILContext. It is paired with the reflected
      // method and handed to Modify.
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      // Unsubscribing repeats the identical lookup, so Unmodify is called for the same method and
      // receives the same delegate that Modify was given.
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("AssignBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Same static, parameterless lookup as AssignBuildId, aimed at GetBuildId.
    /// </summary>
    public static event ILContext.Manipulator GetBuildId {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("GetBuildId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// From here through OnApplicationQuit the flags use Instance instead of Static. These lookups
    /// therefore search instance methods only, and a static method of the same name would not be
    /// found.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Parameterless instance lookup for Start, built the same way as Awake.
    /// </summary>
    public static event ILContext.Manipulator Start {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Update is matched only as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator Update {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// FixedUpdate uses the same instance, no-parameter signature.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// LateUpdate is matched the same way as Update.
    /// </summary>
    public static event ILContext.Manipulator LateUpdate {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// OnLoad is looked up as a parameterless instance method, like the lifecycle methods above.
    /// </summary>
    public static event ILContext.Manipulator OnLoad {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// LoadGameContent also uses an instance lookup with no parameters.
    /// </summary>
    public static event ILContext.Manipulator LoadGameContent {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("LoadGameContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// OnDestroy is matched as a parameterless instance method.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// OnApplicationQuit is the last of the instance lookups.
    /// </summary>
    public static event ILContext.Manipulator OnApplicationQuit {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// CCQuit is found only as a static method whose single parameter is RoR2.ConCommandArgs. An
    /// overload with any other parameter list would not match.
    /// </summary>
    public static event ILContext.Manipulator CCQuit {
      // The Type array holds exactly one entry, so the parameter count and type must both agree
      // with the target.
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("CCQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
    }

    /// <summary>
    /// GetBestUserName goes back to the static, parameterless lookup.
    /// </summary>
    public static event ILContext.Manipulator GetBestUserName {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("GetBestUserName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// CCAppInfo uses the same single-ConCommandArgs static signature as CCQuit.
    /// </summary>
    public static event ILContext.Manipulator CCAppInfo {
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetMethod("CCAppInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
    }

    /// <summary>
    /// Named ctor, this event targets the instance constructor that takes no parameters.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor is needed here because GetMethod does not return constructors. Since only
      // Instance is set, a static constructor is never matched.
      add => HookEndpointManager.Modify(typeof(global::RoR2.RoR2Application).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::RoR2.RoR2Application).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

  }
}
