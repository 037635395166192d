/*
 * Hooks EntityLogic.Repeat's CallRepeat(int) and parameterless constructor. Handlers are
 * registered with HookEndpointManager.Add and removed with Remove, after each member is found
 * again through reflection on every subscription change. Handlers follow hook_CallRepeat or
 * hook_ctor and receive the matching orig_ delegate as their first argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityLogic
{
  public static class Repeat
  {
    public static event On.EntityLogic.Repeat.hook_CallRepeat CallRepeat
    {
      add
      {
        // Finds CallRepeat among public and non-public instance methods by its single int
        // parameter.
        HookEndpointManager.Add<On.EntityLogic.Repeat.hook_CallRepeat>((MethodBase) typeof (global::EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.EntityLogic.Repeat.hook_CallRepeat>((MethodBase) typeof (global::EntityLogic.Repeat).GetMethod("CallRepeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.EntityLogic.Repeat.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<On.EntityLogic.Repeat.hook_ctor>((MethodBase) typeof (global::EntityLogic.Repeat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.EntityLogic.Repeat.hook_ctor>((MethodBase) typeof (global::EntityLogic.Repeat).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    /// <summary>
    /// A CallRepeat hook gets orig, the Repeat instance and repeatNumber. It can pass a different
    /// repeatNumber to orig, or return without calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallRepeat(On.EntityLogic.Repeat.orig_CallRepeat orig, global::EntityLogic.Repeat self, int repeatNumber);

    /// <summary>
    /// A constructor hook receives self already allocated, and calling orig(self) runs the original
    /// constructor body on it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.EntityLogic.Repeat.orig_ctor orig, global::EntityLogic.Repeat self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallRepeat(global::EntityLogic.Repeat self, int repeatNumber);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityLogic.Repeat self);
  }
}
