/*
 * Provides IL manipulation events for RoR2.DelayedEvent's CallDelayed(float), Call() and
 * parameterless constructor. Each accessor pair finds its member through reflection with instance,
 * public and non-public flags. It then registers the manipulator with HookEndpointManager.Modify
 * or withdraws it with Unmodify. The generic argument to both calls is the matching hook delegate
 * type declared in On.RoR2.DelayedEvent.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
  public static class DelayedEvent
  {
    public static event MonoMod.Cil.ILContext.Manipulator CallDelayed
    {
      add
      {
        // Targets the CallDelayed overload declared with exactly one float parameter.
        HookEndpointManager.Modify<On.RoR2.DelayedEvent.hook_CallDelayed>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.DelayedEvent.hook_CallDelayed>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Call
    {
      add
      {
        // Call is looked up with an empty type array, so only a parameterless Call overload is
        // targeted.
        HookEndpointManager.Modify<On.RoR2.DelayedEvent.hook_Call>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("Call", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.DelayedEvent.hook_Call>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("Call", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Targets the instance constructor with no parameters, so a constructor taking arguments
        // would not be matched.
        HookEndpointManager.Modify<On.RoR2.DelayedEvent.hook_ctor>((MethodBase) typeof (global::RoR2.DelayedEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.DelayedEvent.hook_ctor>((MethodBase) typeof (global::RoR2.DelayedEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
