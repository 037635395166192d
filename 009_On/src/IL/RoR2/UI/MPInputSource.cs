/*
 * Exposes IL-level hook points for the button queries and the constructor of
 * global::RoR2.UI.MPInputSource. Each static event resolves its target by reflection on every add
 * and remove, then forwards the manipulator to HookEndpointManager.Modify or Unmodify. The class
 * holds no state between those calls.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.UI {
  /// <summary>
  /// Static, so a manipulator applies to the target type rather than to one input source object.
  /// </summary>
  public static class MPInputSource {

    /// <summary>
    /// The lookup requires a single System.Int32 parameter, which pins the GetButtonDown overload
    /// taking an int and skips any other overloads.
    /// </summary>
    public static event ILContext.Manipulator GetButtonDown {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPInputSource.hook_GetButtonDown>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPInputSource.hook_GetButtonDown>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
    }

    /// <summary>
    /// Same int-parameter lookup for GetButtonUp. The generic argument is the matching hook_
    /// delegate type from the On-side class.
    /// </summary>
    public static event ILContext.Manipulator GetButtonUp {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPInputSource.hook_GetButtonUp>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPInputSource.hook_GetButtonUp>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButtonUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
    }

    /// <summary>
    /// GetButton is resolved the same way, so all three button hooks depend on the target keeping
    /// that one-int signature.
    /// </summary>
    public static event ILContext.Manipulator GetButton {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPInputSource.hook_GetButton>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPInputSource.hook_GetButton>(typeof(global::RoR2.UI.MPInputSource).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32) }, null), value);
    }

    /// <summary>
    /// The empty Type array picks the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPInputSource.hook_ctor>(typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPInputSource.hook_ctor>(typeof(global::RoR2.UI.MPInputSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
