/*
 * Exposes detour-style hooks for methods of global::RoR2.UI.MPEventSystemLocator. Each target
 * method has an orig_ delegate that mirrors its signature with the instance first, and a hook_
 * delegate that receives that orig_ plus the same arguments. Adding a handler to one of the static
 * events registers it with HookEndpointManager.Add for the reflected method, and removing it calls
 * Remove. A handler chooses whether, when and with which arguments to call orig, which runs the
 * original body or the next hook in line. The class keeps no state and re-resolves the target by
 * reflection on every add and remove.
 */
using System;
using System.Reflection;

namespace On.RoR2.UI {
  /// <summary>
  /// Static, so a registered handler runs for every locator whose hooked method is called, with the
  /// instance passed in as self.
  /// </summary>
  public static class MPEventSystemLocator {

    /// <summary>
    /// EditorBrowsable Never hides these delegate types from code completion, while the events stay
    /// visible for use.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.MPEventSystemLocator self);
    /// <summary>
    /// A handler that never calls orig replaces the method outright; one that calls it can run code
    /// before and after the original Awake.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MPEventSystemLocator self);
    /// <summary>
    /// Add and Remove resolve the same parameterless instance Awake, so removal must pass the same
    /// delegate that was added.
    /// </summary>
    public static event hook_Awake Awake {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Mirrors OnDestroy, which takes no arguments beyond the instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.UI.MPEventSystemLocator self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MPEventSystemLocator self);
    /// <summary>
    /// Same reflection lookup as the Awake event, for the parameterless OnDestroy.
    /// </summary>
    public static event hook_OnDestroy OnDestroy {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// The extra parameter carries the event system being reported, and a hook may pass a different
    /// value on to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEventSystemDiscovered(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEventSystemDiscovered(orig_OnEventSystemDiscovered orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem discoveredEventSystem);
    /// <summary>
    /// The Type array must list global::RoR2.UI.MPEventSystem to match this overload; the IL-side
    /// event resolves the same method the same way.
    /// </summary>
    public static event hook_OnEventSystemDiscovered OnEventSystemDiscovered {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEventSystemDiscovered>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
    }

    /// <summary>
    /// Same shape as the discovered pair, with the lost event system as the argument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEventSystemLost(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem lostEventSystem);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEventSystemLost(orig_OnEventSystemLost orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystem lostEventSystem);
    /// <summary>
    /// The lookup matches only an instance method with one global::RoR2.UI.MPEventSystem parameter.
    /// </summary>
    public static event hook_OnEventSystemLost OnEventSystemLost {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEventSystemLost>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEventSystemLost>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnEventSystemLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystem) }, null), value);
    }

    /// <summary>
    /// This pair takes the provider being destroyed instead of an event system.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnProviderDestroyed(global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystemProvider destroyedEventSystemProvider);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnProviderDestroyed(orig_OnProviderDestroyed orig, global::RoR2.UI.MPEventSystemLocator self, global::RoR2.UI.MPEventSystemProvider destroyedEventSystemProvider);
    /// <summary>
    /// The Type array lists global::RoR2.UI.MPEventSystemProvider, so this event resolves a
    /// different overload from the two event-system ones.
    /// </summary>
    public static event hook_OnProviderDestroyed OnProviderDestroyed {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnProviderDestroyed>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnProviderDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemProvider) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnProviderDestroyed>(typeof(global::RoR2.UI.MPEventSystemLocator).GetMethod("OnProviderDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MPEventSystemProvider) }, null), value);
    }

    /// <summary>
    /// For the constructor, orig runs the original constructor body on the already-allocated self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.MPEventSystemLocator self);
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MPEventSystemLocator self);
    /// <summary>
    /// GetConstructor with an empty Type array targets the parameterless instance constructor
    /// instead of a named method.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MPEventSystemLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MPEventSystemLocator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
