/*
 * Exposes detour events for the game's ChargeCaptainShotgun state. Adding a handler calls
 * HookEndpointManager.Add with the target member found by reflection, and removing it calls Remove
 * with the same lookup. Each handler type is a nested delegate type of this partial class, one per
 * target, and the IL events use these same types as their generic argument. Every method target is
 * found by string literal with Type.EmptyTypes and Public, NonPublic and Instance flags, and the
 * constructor is found by GetConstructor with the same arguments. No lookup is cached, so each add
 * or remove reflects again.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Captain.Weapon
{
  public static partial class ChargeCaptainShotgun
  {
    /// <summary>
    /// The event type hook_OnEnter fixes the handler signature and is also the type argument passed
    /// to Add and Remove.
    /// </summary>
    public static event ChargeCaptainShotgun.hook_OnEnter OnEnter
    {
      // The target is named by a literal, so renaming this event keeps the hook on OnEnter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Passes the handler and the same resolved method so that Remove can find the detour created
      // by Add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_OnExit OnExit
    {
      // OnExit uses the same lookup, and a handler attached to OnEnter does not affect OnExit.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_Update Update
    {
      // Update matches only as a parameterless instance method, whether public or not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_FixedUpdate FixedUpdate
    {
      // FixedUpdate is a separate target from Update, so a handler here sees only FixedUpdate
      // calls.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event ChargeCaptainShotgun.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      // GetMinimumInterruptPriority is found by name and empty signature alone; its return type is
      // not part of the match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The constructor event relies on GetConstructor because GetMethod does not return
    /// constructors.
    /// </summary>
    public static event ChargeCaptainShotgun.hook_ctor ctor
    {
      // Type.EmptyTypes selects only the no-argument instance constructor, so a constructor that
      // takes parameters is never hooked here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Removal looks up the constructor again with the same arguments, so the detour comes off
      // the constructor it was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
