/*
 * Lets a caller rewrite the IL bodies of the Paladin DashSlam entity state's methods and of its
 * parameterless constructor. Each event's add accessor finds its target by reflection, searching
 * public and non-public instance members with an exact parameter list, and hands the manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument on every call is the matching hook delegate from
 * On.EntityStates.Paladin.DashSlam, which pairs each IL manipulation with the same method identity
 * as the On-style hooks. The registrations themselves are kept by HookEndpointManager, not here.
 */
using EntityStates;
using MonoMod.Cil;
using RoR2;
using RoR2.Audio;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.EntityStates.Paladin
{
  /// <summary>
  /// Has only static events and no fields, so it keeps no per-call state between add and remove.
  /// </summary>
  public static class DashSlam
  {
    /// <summary>
    /// The target takes a string and a ChildLocator. The two-element Type array makes GetMethod
    /// match exactly that overload, so a method with the same name but other parameter types is not
    /// picked.
    /// </summary>
    public static event ILContext.Manipulator EnableIndicator
    {
      add
      {
        // The manipulator is given an ILContext for EnableIndicator and can insert, remove or
        // change its instructions; Modify records it against the resolved MethodBase.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The lookup has to resolve to the same MethodBase as in add, with the same name, flags
        // and parameter types, so that Unmodify detaches the manipulator that was registered
        // there.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Uses the same string and ChildLocator parameter list as EnableIndicator; only the method
    /// name differs, so the two lookups resolve to separate methods.
    /// </summary>
    public static event ILContext.Manipulator DisableIndicator
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// new Type[0] restricts the lookup to a parameterless OnEnter, so an overload that takes
    /// arguments is never bound.
    /// </summary>
    public static event ILContext.Manipulator OnEnter
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern as OnEnter: a parameterless instance method found by name, whether it is public
    /// or not.
    /// </summary>
    public static event ILContext.Manipulator OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// FixedUpdate is resolved with the same flags and empty parameter list; a manipulator edits
    /// the body that runs for that method.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target returns an InterruptPriority, so a manipulator that edits the instructions before
    /// the return changes the priority the state reports.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// GetConstructor is used instead of GetMethod. With BindingFlags.Instance and an empty type
    /// list, it selects the parameterless instance constructor, and the static constructor cannot
    /// match.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Paladin.DashSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify gets the constructor through the identical lookup, so it removes the edit that
        // add placed on that constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Paladin.DashSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
