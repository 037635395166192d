/*
 * Exposes six events that turn a subscription into an IL rewrite of one member of the game's
 * ChargeCaptainShotgun state. Every accessor finds its target by reflection each time it is
 * called, with nothing cached. It then hands the MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument is the matching On delegate type
 * for that member. Method lookups use string literals and Type.EmptyTypes, so only parameterless
 * overloads of the named methods match, whether they are public or non-public instance methods.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.Captain.Weapon
{
  public static class ChargeCaptainShotgun
  {
    /// <summary>
    /// Subscribers edit the IL of the game state's OnEnter. The event has no backing field, so this
    /// class stores nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // The method name is a string literal here, so renaming this event leaves the target
      // unchanged. Renaming the game method would make GetMethod return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Remove must match add exactly in name, flags and parameter types. Otherwise Unmodify would
      // point at a different method than the one Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator OnExit
    {
      // The game type needs global:: because inside this namespace a bare EntityStates binds to
      // IL.EntityStates.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_OnExit>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
      // Update and FixedUpdate are separate endpoints, so a manipulator added to one leaves the
      // other's body untouched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_Update>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      // Only the overload with no parameters matches, because Type.EmptyTypes is passed as the
      // signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
      // The manipulator applies to the body of the parameterless GetMinimumInterruptPriority. The
      // lookup uses only name, flags and parameters, so the return type plays no part in the
      // match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// GetMethod cannot find constructors, so this pair uses GetConstructor with the same flags and
    /// an empty signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // BindingFlags.Instance excludes static constructors, so this accessor only ever unhooks the
      // instance no-argument constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.ChargeCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.ChargeCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
