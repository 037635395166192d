/*
 * Lets callers wrap WhirlwindBase's OnEnter, PlayAnim, OnExit, FixedUpdate and parameterless
 * constructor with handler delegates. Each target has an orig_ delegate for the wrapped call and a
 * hook_ delegate that receives orig and the instance. Each static event's add accessor locates the
 * target by reflection on WhirlwindBase and registers the handler through HookEndpointManager.Add;
 * remove performs the same lookup and calls Remove. The order in which the delegate types are
 * declared has no effect on registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using RoR2;
using UnityEngine;

namespace On.EntityStates.Merc
{
  public static class WhirlwindBase
  {
    /// <summary>
    /// Invoking this with self continues into the wrapped FixedUpdate of the given WhirlwindBase
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// A FixedUpdate handler controls whether orig is called and what runs around it, for every
    /// call to the wrapped method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(
      On.EntityStates.Merc.WhirlwindBase.orig_FixedUpdate orig,
      global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// Takes only the instance, matching the parameterless OnEnter that the event's lookup selects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Merc.WhirlwindBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(
      On.EntityStates.Merc.WhirlwindBase.orig_OnEnter orig,
      global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// The lookup for PlayAnim includes non-public instance methods, so this delegate pair works
    /// even if PlayAnim is not public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PlayAnim(global::EntityStates.Merc.WhirlwindBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PlayAnim(
      On.EntityStates.Merc.WhirlwindBase.orig_PlayAnim orig,
      global::EntityStates.Merc.WhirlwindBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// An OnExit handler that omits orig(self) stops the wrapped OnExit from running for that
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(
      On.EntityStates.Merc.WhirlwindBase.orig_OnExit orig,
      global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// The constructor is treated as a void call on self so that it fits the same orig/hook pattern
    /// as the methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Merc.WhirlwindBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      On.EntityStates.Merc.WhirlwindBase.orig_ctor orig,
      global::EntityStates.Merc.WhirlwindBase self);

    /// <summary>
    /// The handler passed to add must be kept, since remove matches by delegate equality.
    /// </summary>
    public static event On.EntityStates.Merc.WhirlwindBase.hook_OnEnter OnEnter
    {
      add
      {
        // GetMethod uses an empty type array, so only a parameterless OnEnter is matched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.WhirlwindBase.hook_OnEnter>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// Registration matches OnEnter; only the method name and the delegate type argument change.
    /// </summary>
    public static event On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim PlayAnim
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.WhirlwindBase.hook_PlayAnim>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// OnExit is located with the same flags and empty signature as the other methods in this
    /// class.
    /// </summary>
    public static event On.EntityStates.Merc.WhirlwindBase.hook_OnExit OnExit
    {
      add
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.WhirlwindBase.hook_OnExit>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    public static event On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate FixedUpdate
    {
      add
      {
        // The generic argument hook_FixedUpdate has to agree with the method found. Pairing it
        // with another method's lookup would register a handler of the wrong shape.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.WhirlwindBase.hook_FixedUpdate>(typeof (global::EntityStates.Merc.WhirlwindBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }

    /// <summary>
    /// This event attaches handlers to construction, not to a named method.
    /// </summary>
    public static event On.EntityStates.Merc.WhirlwindBase.hook_ctor ctor
    {
      add
      {
        // GetConstructor with the Instance flag and no parameter types selects the parameterless
        // instance constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof (global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
      remove
      {
        // Remove receives the same constructor lookup as add, so it targets the constructor where
        // the handler was registered.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.EntityStates.Merc.WhirlwindBase.hook_ctor>(typeof (global::EntityStates.Merc.WhirlwindBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
      }
    }
  }
}
