/*
 * Lets callers rewrite the IL bodies of several methods and the parameterless constructor of the
 * game's TeamFilter type. Each event's add accessor finds the target member by reflection,
 * matching its name, any visibility, instance binding and exact parameter types. It then passes
 * the manipulator to HookEndpointManager.Modify, and remove does the same lookup and calls
 * Unmodify. The lookup is repeated in every accessor rather than cached, and this class keeps no
 * state of its own.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2 {
  public static class TeamFilter {
    /// <summary>
    /// The empty Type array limits the match to an Awake overload with no parameters, and the
    /// generic argument names the matching On hook delegate type.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      // If no method matched, GetMethod would return null, and that null is passed on to Modify
      // unchanged.
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_Awake>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_Awake>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Only an overload taking exactly one string parameter is matched, so SetTeamServer overloads
    /// with other signatures are not affected.
    /// </summary>
    public static event ILContext.Manipulator SetTeamServer {
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_SetTeamServer>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("SetTeamServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::System.String) }, (ParameterModifier[])null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_SetTeamServer>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("SetTeamServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::System.String) }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// GetConstructor is needed because GetMethod does not return constructors, and the Instance
    /// flag with an empty type array picks the parameterless instance constructor rather than a
    /// static one.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_ctor>((MethodBase)typeof(global::RoR2.TeamFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_ctor>((MethodBase)typeof(global::RoR2.TeamFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// UNetVersion is matched as a parameterless instance method, like Awake.
    /// </summary>
    public static event ILContext.Manipulator UNetVersion {
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_UNetVersion>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_UNetVersion>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// The (NetworkWriter, bool) signature must match exactly. A change to what this body writes
    /// needs a matching change in OnDeserialize so the reader consumes the same fields in the same
    /// order.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize {
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_OnSerialize>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, (ParameterModifier[])null), (Delegate)value);
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_OnSerialize>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// This is matched by (NetworkReader, bool), the reader-side counterpart of OnSerialize's
    /// writer signature.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize {
      add => HookEndpointManager.Modify<On.RoR2.TeamFilter.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, (ParameterModifier[])null), (Delegate)value);
      // Removing passes the caller's delegate to Unmodify for the same reflected method, so
      // unsubscribe with the delegate that was subscribed.
      remove => HookEndpointManager.Unmodify<On.RoR2.TeamFilter.hook_OnDeserialize>((MethodBase)typeof(global::RoR2.TeamFilter).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder)null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, (ParameterModifier[])null), (Delegate)value);
    }
  }
}
