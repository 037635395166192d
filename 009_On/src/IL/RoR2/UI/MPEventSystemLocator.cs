/*
 * Exposes IL-level hook points for methods of global::RoR2.UI.MPEventSystemLocator. Subscribing an
 * ILContext.Manipulator to one of these static events passes it to MonoMod's
 * HookEndpointManager.Modify together with the reflected target method, so the manipulator can
 * rewrite that method's IL. Unsubscribing looks up the same method again and hands it and the
 * delegate to Unmodify. The class keeps no state of its own, and each event uses the matching
 * hook_ delegate type from the On-side class as its generic argument.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.UI {
  /// <summary>
  /// Static, so manipulators are attached to the target type as a whole rather than to any single
  /// locator instance.
  /// </summary>
  public static class MPEventSystemLocator {

    /// <summary>
    /// The empty Type array selects the parameterless Awake. The flags admit public and non-public
    /// methods but only instance ones, so a static method with this name would not match.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_Awake>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_Awake>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Same lookup pattern for the parameterless instance OnDestroy, keyed by the On-side
    /// hook_OnDestroy delegate type.
    /// </summary>
    public static event ILContext.Manipulator OnDestroy {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The parameter list pins the overload that takes exactly one global::RoR2.UI.MPEventSystem.
    /// If the target's signature changes, this lookup stops matching it.
    /// </summary>
    public static event ILContext.Manipulator OnEventSystemDiscovered {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
    }

    /// <summary>
    /// Same single-parameter lookup as the discovered event, this time for OnEventSystemLost.
    /// </summary>
    public static event ILContext.Manipulator OnEventSystemLost {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_OnEventSystemLost>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_OnEventSystemLost>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
    }

    /// <summary>
    /// This target takes a global::RoR2.UI.MPEventSystemProvider rather than an event system, so
    /// its Type array differs from the two events above.
    /// </summary>
    public static event ILContext.Manipulator OnProviderDestroyed {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_OnProviderDestroyed>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnProviderDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemProvider) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_OnProviderDestroyed>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnProviderDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemProvider) }, null), value);
    }

    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor. A
    /// manipulator added here edits the IL that runs when a locator is built through that
    /// constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.MPEventSystemLocator.hook_ctor>(typeof(global::RoR2.UI.MPEventSystemLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.MPEventSystemLocator.hook_ctor>(typeof(global::RoR2.UI.MPEventSystemLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
