/*
 * Offers IL-manipulation events for the game's FireCaptainShotgun state, one per hookable member.
 * Each forwards add and remove to HookEndpointManager.Modify and Unmodify, using a MethodBase
 * found by reflection on every call. Lookups take their names from nameof on the events
 * themselves, so each event name is also the target method name. Most targets are parameterless,
 * but ModifyBullet is matched by its single RoR2.BulletAttack parameter.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Captain.Weapon
{
  public static class FireCaptainShotgun
  {
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter
    {
      // nameof(OnEnter) yields this event's own name, so renaming the event silently moves the
      // lookup to a different method name.
      add => HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// ModifyBullet is the only member in this class that is looked up with a non-empty signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ModifyBullet
    {
      // The one-element Type array must list exactly RoR2.BulletAttack, because an overload with
      // any other parameter list would not match. The remove accessor repeats the same array so
      // that both accessors act on one method.
      add => HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (ModifyBullet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BulletAttack)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ModifyBullet>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (ModifyBullet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BulletAttack)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Hooks only the FixedUpdate of FireCaptainShotgun. The FixedUpdate of ChargeCaptainShotgun is
    /// a separate method with its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
    {
      // Type.EmptyTypes restricts the match to a FixedUpdate that takes no arguments, and
      // NonPublic lets a protected or private override be found.
      add => HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
    {
      // The lookup ignores the return type; only the name, the instance binding and the empty
      // parameter list decide the match.
      add => HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The constructor event cannot use nameof for its target, so it calls GetConstructor instead
    /// of GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Only the parameterless instance constructor matches, so static initialization cannot be
      // reached through this event.
      add => HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.FireCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
