/*
 * Exposes detour-style hooks on EntityLogic.Counter's Add(int), SetValue(int) and parameterless
 * constructor. Subscribing to an event finds the member by reflection and registers the handler
 * with HookEndpointManager.Add, and unsubscribing calls Remove for the same member. A handler
 * takes the shape of a hook_ delegate. It receives an orig_ delegate plus the instance and the
 * arguments, and it decides whether and when to call orig to run the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityLogic
{
  public static class Counter
  {
    /// <summary>
    /// The events are static, so a hook added here affects every Counter instance, and the handler
    /// tells instances apart through its self argument.
    /// </summary>
    public static event On.EntityLogic.Counter.hook_Add Add
    {
      add
      {
        HookEndpointManager.Add<On.EntityLogic.Counter.hook_Add>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Removal passes the handler back to HookEndpointManager, so for the hook to come off it
        // should be the same delegate that was added.
        HookEndpointManager.Remove<On.EntityLogic.Counter.hook_Add>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.EntityLogic.Counter.hook_SetValue SetValue
    {
      add
      {
        HookEndpointManager.Add<On.EntityLogic.Counter.hook_SetValue>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.EntityLogic.Counter.hook_SetValue>((MethodBase) typeof (global::EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.EntityLogic.Counter.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<On.EntityLogic.Counter.hook_ctor>((MethodBase) typeof (global::EntityLogic.Counter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.EntityLogic.Counter.hook_ctor>((MethodBase) typeof (global::EntityLogic.Counter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    /// <summary>
    /// A hook can inspect or change valueToAdd before forwarding it to orig. If it returns without
    /// calling orig, the original Add and any hooks beneath this one do not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add(On.EntityLogic.Counter.orig_Add orig, global::EntityLogic.Counter self, int valueToAdd);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetValue(On.EntityLogic.Counter.orig_SetValue orig, global::EntityLogic.Counter self, int newValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.EntityLogic.Counter.orig_ctor orig, global::EntityLogic.Counter self);

    /// <summary>
    /// This is the original Add as a hook sees it. Calling it with self and a value continues to
    /// the next hook, or to the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add(global::EntityLogic.Counter self, int valueToAdd);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetValue(global::EntityLogic.Counter self, int newValue);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityLogic.Counter self);
  }
}
