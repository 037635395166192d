/*
 * Exposes detour events for the game's FireCaptainShotgun state. Each accessor forwards its
 * handler to HookEndpointManager.Add or Remove, with a target found by reflection on every call.
 * Method names come from nameof on the events, so each event's name is also the name of the method
 * it hooks. Most targets take no parameters. ModifyBullet is found by its single RoR2.BulletAttack
 * parameter, and the constructor is found through GetConstructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Captain.Weapon
{
  public static partial class FireCaptainShotgun
  {
    public static event FireCaptainShotgun.hook_OnEnter OnEnter
    {
      add
      {
        // nameof(OnEnter) refers to this event and yields the string OnEnter, so renaming the
        // event would move the hook to a different method.
        HookEndpointManager.Add<FireCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove repeats the add lookup so that it detaches the handler from the method it was
        // added to.
        HookEndpointManager.Remove<FireCaptainShotgun.hook_OnEnter>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (OnEnter), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This is the only event in this class whose target is looked up with a non-empty signature.
    /// </summary>
    public static event FireCaptainShotgun.hook_ModifyBullet ModifyBullet
    {
      add
      {
        // The method must take exactly one parameter of type RoR2.BulletAttack; an overload with
        // other parameters would be passed over.
        HookEndpointManager.Add<FireCaptainShotgun.hook_ModifyBullet>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (ModifyBullet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.BulletAttack)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // This Type array must stay identical to the one in add, or the handler would be removed
        // from a different overload.
        HookEndpointManager.Remove<FireCaptainShotgun.hook_ModifyBullet>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (ModifyBullet), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::RoR2.BulletAttack)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks only the FixedUpdate of FireCaptainShotgun; the FixedUpdate methods of other states
    /// are distinct targets.
    /// </summary>
    public static event FireCaptainShotgun.hook_FixedUpdate FixedUpdate
    {
      add
      {
        // NonPublic in the flags lets a protected or private FixedUpdate be found.
        HookEndpointManager.Add<FireCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<FireCaptainShotgun.hook_FixedUpdate>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (FixedUpdate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event FireCaptainShotgun.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
    {
      add
      {
        // Matching uses the name, the instance binding and the empty parameter list; the method's
        // return type does not take part.
        HookEndpointManager.Add<FireCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<FireCaptainShotgun.hook_GetMinimumInterruptPriority>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetMethod(nameof (GetMinimumInterruptPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event FireCaptainShotgun.hook_ctor ctor
    {
      add
      {
        // GetConstructor with Type.EmptyTypes selects only the parameterless instance constructor.
        HookEndpointManager.Add<FireCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal repeats the add lookup, so the detour is taken off the same constructor.
        HookEndpointManager.Remove<FireCaptainShotgun.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.FireCaptainShotgun).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
