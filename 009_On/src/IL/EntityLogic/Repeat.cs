/*
 * Lets callers attach IL manipulators to EntityLogic.Repeat's CallRepeat(int) method and its
 * parameterless constructor. Subscribing finds the member by reflection and passes the manipulator
 * to HookEndpointManager.Modify. Unsubscribing finds it the same way and passes the manipulator to
 * Unmodify, so the delegate given on removal should be the one given on subscription.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityLogic
{
  public static class Repeat
  {
    public static event MonoMod.Cil.ILContext.Manipulator CallRepeat
    {
      add
      {
        // The lookup is repeated on each add and remove rather than cached, and the int type array
        // narrows it to the one-parameter overload.
        HookEndpointManager.Modify<On.EntityLogic.Repeat.hook_CallRepeat>((MethodBase) typeof (global::EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityLogic.Repeat.hook_CallRepeat>((MethodBase) typeof (global::EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        HookEndpointManager.Modify<On.EntityLogic.Repeat.hook_ctor>((MethodBase) typeof (global::EntityLogic.Repeat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityLogic.Repeat.hook_ctor>((MethodBase) typeof (global::EntityLogic.Repeat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
