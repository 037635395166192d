/*
 * Lets handlers of the hook_ctor delegate type be attached as a detour on the parameterless
 * constructor of the game's CallSupplyDropShocking state, through HookEndpointManager.Add and
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Captain.Weapon
{
  public static partial class CallSupplyDropShocking
  {
    public static event CallSupplyDropShocking.hook_ctor ctor
    {
      // The IL event edits instructions through Modify, whereas this accessor uses Add, which
      // installs the handler as a detour on the constructor it finds.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Captain.Weapon.CallSupplyDropShocking.hook_ctor>((MethodBase) typeof (global::EntityStates.Captain.Weapon.CallSupplyDropShocking).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
