using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Captain.Weapon
{
  public static class CallSupplyDropShocking
  {
    /// <summary>
    /// Wraps the parameterless instance constructor. Each handler receives the original as orig and
    /// must call orig(self), or the constructor body never runs for that instance.
    /// </summary>
    public static event CallSupplyDropShocking.hook_ctor ctor
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);

    /// <summary>
    /// Hidden from editor completion but left public, so mods can still name this type in their own
    /// handler signatures and casts.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      CallSupplyDropShocking.orig_ctor orig,
      global::EntityStates.Captain.Weapon.CallSupplyDropShocking self);
  }
}
