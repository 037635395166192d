/*
 * Passes subscriptions to one event on to HookEndpointManager so that IL manipulators can rewrite
 * the parameterless constructor of the game's CallSupplyDropShocking state.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.Captain.Weapon
{
  public static class CallSupplyDropShocking
  {
    /// <summary>
    /// The type argument of Modify and Unmodify is the On delegate type for this constructor. It is
    /// written with global:: because the enclosing IL class shares its simple name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Each add looks up the constructor with Public, NonPublic and Instance flags and
      // Type.EmptyTypes, so only the no-argument constructor matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
