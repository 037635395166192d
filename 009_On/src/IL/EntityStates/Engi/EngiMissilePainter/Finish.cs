/*
 * Exposes IL-manipulation events for the missile painter Finish state's parameterless OnEnter
 * method and its parameterless constructor. Subscribing a manipulator passes it to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing calls Unmodify with
 * the same manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using RoR2;
using RoR2.CharacterAI;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2.Projectile;
using UnityEngine.Events;
using RoR2.UI;
using TMPro;

namespace IL.EntityStates.Engi.EngiMissilePainter
{
  public static class Finish
  {
    /// <summary>
    /// The target is found by reflection using its name, any visibility, instance binding and an
    /// empty parameter-type array, so only a parameterless OnEnter can match.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      // NoInlining keeps each accessor as its own method, so the JIT never folds it into the
      // subscribing code.
      [MethodImpl(MethodImplOptions.NoInlining)]
      add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiMissilePainter.Finish.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiMissilePainter.Finish.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
    
    /// <summary>
    /// Works like OnEnter, but GetConstructor resolves the instance constructor that takes no
    /// arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      add => HookEndpointManager.Modify<global::On.EntityStates.Engi.EngiMissilePainter.Finish.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
      // Unmodify must receive the manipulator that was given to Modify for the constructor.
      [MethodImpl(MethodImplOptions.NoInlining)]
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Engi.EngiMissilePainter.Finish.hook_ctor>((MethodBase)typeof(global::EntityStates.Engi.EngiMissilePainter.Finish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
  }
}
