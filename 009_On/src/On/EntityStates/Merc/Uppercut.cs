/*
 * Lets callers wrap Uppercut's methods and constructor with ordinary delegates instead of editing
 * IL. For each target there is a pair of delegate types. orig_ stands for the wrapped call taking
 * the instance, and hook_ is the handler shape, receiving that orig delegate plus the instance.
 * Each static event's add accessor finds the target by reflection and passes it, with the handler,
 * to HookEndpointManager.Add; remove repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Merc
{
  public static class Uppercut
  {
    /// <summary>
    /// EditorBrowsableState.Never keeps this delegate type out of editor completion lists. Code can
    /// still name it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// A handler of this shape gets orig and self. Code before orig(self) runs ahead of the wrapped
    /// OnEnter and code after it runs later. Not calling orig skips the wrapped call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      On.EntityStates.Merc.Uppercut.orig_OnEnter orig,
      global::EntityStates.Merc.Uppercut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayAnim(global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// Same shape as hook_OnEnter, applied to PlayAnim. The handler chooses whether and when orig
    /// runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayAnim(
      On.EntityStates.Merc.Uppercut.orig_PlayAnim orig,
      global::EntityStates.Merc.Uppercut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Merc.Uppercut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      On.EntityStates.Merc.Uppercut.orig_OnExit orig,
      global::EntityStates.Merc.Uppercut self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// FixedUpdate handlers run on each call to the wrapped method, so work added here repeats at
    /// that method's call rate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      On.EntityStates.Merc.Uppercut.orig_FixedUpdate orig,
      global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// The constructor is modeled as a void call on an already allocated self, which lets it share
    /// the orig/hook pattern of the methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// A ctor handler that does not invoke orig leaves the wrapped constructor body unrun for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.EntityStates.Merc.Uppercut.orig_ctor orig,
      global::EntityStates.Merc.Uppercut self);

    /// <summary>
    /// Adding a handler calls HookEndpointManager.Add with the parameterless OnEnter found among
    /// public and non-public instance methods.
    /// </summary>
    public static event On.EntityStates.Merc.Uppercut.hook_OnEnter OnEnter
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Remove is given the same lookup result, and it needs a delegate equal to the one that
        // was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event On.EntityStates.Merc.Uppercut.hook_PlayAnim PlayAnim
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Registration works as for OnEnter, with OnExit as the name passed to GetMethod.
    /// </summary>
    public static event On.EntityStates.Merc.Uppercut.hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event On.EntityStates.Merc.Uppercut.hook_FixedUpdate FixedUpdate
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof (global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// GetConstructor with an empty type array and the Instance flag picks the parameterless
    /// instance constructor as the hook target.
    /// </summary>
    public static event On.EntityStates.Merc.Uppercut.hook_ctor ctor
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof (global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof (global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
