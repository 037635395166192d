/*
 * Provides On-style hooks for the Paladin LeapSlam entity state, covering the same set of targets
 * as the DashSlam hooks: two indicator methods, three lifecycle methods, the interrupt priority
 * query and the parameterless constructor. Adding a handler resolves the target by reflection,
 * over public and non-public instance members with an exact parameter list, and passes it to
 * HookEndpointManager.Add; removing repeats that lookup and calls Remove. Each handler gets an
 * orig delegate, the LeapSlam instance and the original arguments, so it can wrap, alter or skip
 * the original. The orig_ and hook_ delegate pairs at the end fix those signatures for LeapSlam.
 */
using EntityStates;
using UnityEngine;
using RoR2;
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2.Audio;

namespace On.EntityStates.Paladin
{
  /// <summary>
  /// A static container of events and delegate types; it stores no fields.
  /// </summary>
  public static class LeapSlam
  {
    /// <summary>
    /// The handler type is hook_EnableIndicator, which receives orig, the LeapSlam instance, the
    /// child locator name and the ChildLocator.
    /// </summary>
    public static event LeapSlam.hook_EnableIndicator EnableIndicator
    {
      add
      {
        // The typed parameter array selects the EnableIndicator that takes a string and a
        // ChildLocator, and no other overload.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same lookup as add so that Remove works on the same method; the delegate passed
        // should be the one that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Shares EnableIndicator's parameter list, so only the method name tells the two reflection
    /// lookups apart.
    /// </summary>
    public static event LeapSlam.hook_DisableIndicator DisableIndicator
    {
      add
      {
        // Once attached, every DisableIndicator call on a LeapSlam goes through the handler, and
        // the original body runs only if the handler calls orig.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Parameterless target: the handler receives orig and self, and it runs the original entry
    /// logic by calling orig(self).
    /// </summary>
    public static event LeapSlam.hook_OnEnter OnEnter
    {
      add
      {
        // new Type[0] limits the match to an OnEnter that takes no arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnExit follows the same orig-and-self shape, with no return value.
    /// </summary>
    public static event LeapSlam.hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// A FixedUpdate handler sits in front of each call of that method on a LeapSlam; skipping orig
    /// skips the original body for that call.
    /// </summary>
    public static event LeapSlam.hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The handler must return an InterruptPriority, which becomes the value the method returns;
    /// returning orig(self) keeps the original answer.
    /// </summary>
    public static event LeapSlam.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        // Resolved like the other parameterless methods: by name, instance, public or non-public.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor; the handler sees the new LeapSlam as self.
    /// </summary>
    public static event LeapSlam.hook_ctor ctor
    {
      add
      {
        // BindingFlags.Instance with an empty type list makes GetConstructor return that
        // constructor and excludes the static constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LeapSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove detaches only if this lookup resolves to the same constructor as the one in add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LeapSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.LeapSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Declared without self because a static constructor has no instance; EditorBrowsable(Never)
    /// keeps these types out of completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(LeapSlam.orig_cctor orig);

    /// <summary>
    /// The original DisableIndicator as a delegate, with the LeapSlam receiver moved into the first
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableIndicator(global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);

    /// <summary>
    /// Prepends orig to the original parameters so a handler can pass them on unchanged or altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableIndicator(LeapSlam.orig_DisableIndicator orig, global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableIndicator(global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableIndicator(LeapSlam.orig_EnableIndicator orig, global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);

    /// <summary>
    /// Calling this runs the original FixedUpdate for the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Paladin.LeapSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(LeapSlam.orig_FixedUpdate orig, global::EntityStates.Paladin.LeapSlam self);

    /// <summary>
    /// Gives the original priority so a handler can compare it with its own before returning one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.LeapSlam self);

    /// <summary>
    /// Whatever this returns is the InterruptPriority reported for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(LeapSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.LeapSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Paladin.LeapSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(LeapSlam.orig_OnEnter orig, global::EntityStates.Paladin.LeapSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Paladin.LeapSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(LeapSlam.orig_OnExit orig, global::EntityStates.Paladin.LeapSlam self);

    /// <summary>
    /// Runs the original constructor body on the instance already passed in as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Paladin.LeapSlam self);

    /// <summary>
    /// A constructor hook returns nothing, so it can only act on self before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(LeapSlam.orig_ctor orig, global::EntityStates.Paladin.LeapSlam self);
  }
}
