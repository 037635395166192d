/*
 * Provides detour hook events for RoR2.DelayedEvent's CallDelayed(float), Call() and parameterless
 * constructor. Each event's add accessor finds the member by reflection and calls
 * HookEndpointManager.Add with the handler, and remove does the same lookup and calls Remove. The
 * nested hook_ delegates fix each handler's signature. The orig_ delegates are how a handler
 * reaches the next hook or the original method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
  public static class DelayedEvent
  {
    public static event On.RoR2.DelayedEvent.hook_CallDelayed CallDelayed
    {
      add
      {
        // The float type array picks the single-float overload of CallDelayed.
        HookEndpointManager.Add<On.RoR2.DelayedEvent.hook_CallDelayed>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.DelayedEvent.hook_CallDelayed>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.RoR2.DelayedEvent.hook_Call Call
    {
      add
      {
        // Call is matched by its name and an empty parameter list.
        HookEndpointManager.Add<On.RoR2.DelayedEvent.hook_Call>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("Call", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.DelayedEvent.hook_Call>((MethodBase) typeof (global::RoR2.DelayedEvent).GetMethod("Call", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event On.RoR2.DelayedEvent.hook_ctor ctor
    {
      add
      {
        HookEndpointManager.Add<On.RoR2.DelayedEvent.hook_ctor>((MethodBase) typeof (global::RoR2.DelayedEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<On.RoR2.DelayedEvent.hook_ctor>((MethodBase) typeof (global::RoR2.DelayedEvent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    /// <summary>
    /// A CallDelayed hook sees timer before the original does, so it can pass orig a changed timer.
    /// The method returns void, so the hook returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CallDelayed(On.RoR2.DelayedEvent.orig_CallDelayed orig, global::RoR2.DelayedEvent self, float timer);

    /// <summary>
    /// This hook is for the parameterless Call, so besides orig only the instance is supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Call(On.RoR2.DelayedEvent.orig_Call orig, global::RoR2.DelayedEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(On.RoR2.DelayedEvent.orig_ctor orig, global::RoR2.DelayedEvent self);

    /// <summary>
    /// Calling this with self and timer continues to the next registered hook, or to the original
    /// CallDelayed when none remain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CallDelayed(global::RoR2.DelayedEvent self, float timer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Call(global::RoR2.DelayedEvent self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.DelayedEvent self);
  }
}
