/*
 * Provides On-style hooks for the Paladin DashSlam entity state, so a handler can run in place of
 * one of its methods or its parameterless constructor. Each event's add accessor resolves the
 * target by reflection, across public and non-public instance members and with an exact parameter
 * list, and passes the handler to HookEndpointManager.Add; remove repeats the lookup and calls
 * Remove. A handler receives an orig delegate, the state instance and any original arguments, and
 * it decides whether and when to call orig. The delegate pairs at the end define those signatures,
 * and the IL class of the same name uses the hook types as its generic arguments.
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
  /// Every member is a static event or a nested delegate type; nothing here holds state of its own.
  /// </summary>
  public static class DashSlam
  {
    /// <summary>
    /// Subscribers get type hook_EnableIndicator: the original method as orig, then the DashSlam
    /// instance, the child locator name and the ChildLocator.
    /// </summary>
    public static event DashSlam.hook_EnableIndicator EnableIndicator
    {
      add
      {
        // The Type array of string and ChildLocator pins the exact EnableIndicator overload. Add
        // then attaches the handler, so later calls on any DashSlam go through it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove needs the same resolved MethodBase that add used. The handler passed here is the
        // one it will try to detach, so it should be the delegate given to add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_EnableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Mirrors EnableIndicator: same parameter list, different method name, bound to
    /// hook_DisableIndicator.
    /// </summary>
    public static event DashSlam.hook_DisableIndicator DisableIndicator
    {
      add
      {
        // If the handler returns without calling orig, the original DisableIndicator body does not
        // run for that call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_DisableIndicator>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (global::ChildLocator)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// An OnEnter hook gets orig and self only; calling orig(self) runs the original entry logic,
    /// and code placed before or after that call runs around it.
    /// </summary>
    public static event DashSlam.hook_OnEnter OnEnter
    {
      add
      {
        // The empty Type array means only a parameterless OnEnter can be bound.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_OnEnter>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// An OnExit handler has the same shape as OnEnter: orig plus the DashSlam instance, with no
    /// return value.
    /// </summary>
    public static event DashSlam.hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_OnExit>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// A FixedUpdate handler replaces the per-call body; calling orig(self) keeps the original
    /// behaviour.
    /// </summary>
    public static event DashSlam.hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_FixedUpdate>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This hook returns an InterruptPriority, and whatever the handler returns becomes the
    /// method's result. Returning orig(self) unchanged keeps the original priority.
    /// </summary>
    public static event DashSlam.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        // Resolved like the other parameterless targets: by name, instance, public or non-public.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_GetMinimumInterruptPriority>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor. The handler gets orig and the object being
    /// constructed, and calling orig(self) runs the original constructor body.
    /// </summary>
    public static event DashSlam.hook_ctor ctor
    {
      add
      {
        // GetConstructor with BindingFlags.Instance and no parameter types finds only that
        // constructor, never the static one.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DashSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Detaches the constructor hook; the lookup must match the one in add for Remove to find
        // the same target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DashSlam.hook_ctor>((MethodBase) (MethodBase) typeof (global::EntityStates.Paladin.DashSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Has no self parameter because a static constructor runs without an instance;
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A hook for the static constructor would receive only the orig callback to invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(DashSlam.orig_cctor orig);

    /// <summary>
    /// Matches the instance method's signature, with the DashSlam receiver placed first as self, so
    /// calling it runs the original DisableIndicator.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

    /// <summary>
    /// Same parameters as orig_DisableIndicator, with orig placed in front so the handler can
    /// forward them unchanged or altered.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableIndicator(DashSlam.orig_DisableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnableIndicator(DashSlam.orig_EnableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);

    /// <summary>
    /// The original FixedUpdate as a callable delegate taking only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(DashSlam.orig_FixedUpdate orig, global::EntityStates.Paladin.DashSlam self);

    /// <summary>
    /// Returns InterruptPriority, so a handler can read the original result before choosing its
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.DashSlam self);

    /// <summary>
    /// The handler's return value replaces the method's result for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(DashSlam.orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(DashSlam.orig_OnEnter orig, global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(DashSlam.orig_OnExit orig, global::EntityStates.Paladin.DashSlam self);

    /// <summary>
    /// Invoking this runs the original parameterless constructor body on an already allocated
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Paladin.DashSlam self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(DashSlam.orig_ctor orig, global::EntityStates.Paladin.DashSlam self);
  }
}
