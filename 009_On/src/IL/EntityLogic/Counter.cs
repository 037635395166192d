/*
 * Exposes IL-level hooks on three members of EntityLogic.Counter: Add(int), SetValue(int) and its
 * parameterless constructor. Each event's add accessor finds the target member through reflection
 * and hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, which lets the
 * manipulator rewrite that member's IL. The remove accessor finds the same member again and calls
 * Unmodify. No state is kept here, so the registrations themselves live in HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityLogic
{
  public static class Counter
  {
    /// <summary>
    /// The binding flags cover public and non-public instance methods, and the one-element type
    /// array picks the Add overload taking a single int. An Add with another signature, or a static
    /// Add, would not be matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Add
    {
      add
      {
        HookEndpointManager.Modify<On.EntityLogic.Counter.hook_Add>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityLogic.Counter.hook_Add>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator SetValue
    {
      add
      {
        HookEndpointManager.Modify<On.EntityLogic.Counter.hook_SetValue>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityLogic.Counter.hook_SetValue>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // An empty type array selects the instance constructor with no parameters.
        HookEndpointManager.Modify<On.EntityLogic.Counter.hook_ctor>((MethodBase) typeof (global::EntityLogic.Counter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.EntityLogic.Counter.hook_ctor>((MethodBase) typeof (global::EntityLogic.Counter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
