/*
 * Lets IL manipulators rewrite the parameterless instance constructor of the game's
 * CallSupplyDropHacking state by passing event subscriptions on to HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL.EntityStates.Captain.Weapon
{
  public static class CallSupplyDropHacking
  {
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      // Adding finds the constructor by reflection, public or non-public, with an empty parameter
      // list, and registers the manipulator on it through Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Captain.Weapon.CallSupplyDropHacking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Removal repeats the same lookup so that Unmodify acts on the constructor the manipulator
      // was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Captain.Weapon.CallSupplyDropHacking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropHacking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
