/*
 * Provides On-style hooks for the VagrantNovaItem DetonateState entity state. A hook delegate
 * added to one of its events is registered through HookEndpointManager.Add for the parameterless
 * instance method or constructor found by reflection. Removing the hook calls Remove after the
 * same lookup. At run time each hook receives orig and self and decides whether to call
 * orig(self), so it can add work before or after the original or suppress it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.EntityStates.VagrantNovaItem {
  /// <summary>
  /// The class holds no fields. HookEndpointManager keeps the registered hooks, and each accessor
  /// repeats the reflection lookup.
  /// </summary>
  public static class DetonateState {
    /// <summary>
    /// The lookup covers public and non-public instance methods and matches only an overload with
    /// no parameters.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
            "OnEnter",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
      // Removal re-resolves OnEnter and passes this delegate to Remove, so callers should detach
      // the same instance they attached.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
            "OnEnter",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
    }
    /// <summary>
    /// A FixedUpdate hook runs in place of each FixedUpdate call. Its own code before and after
    /// orig(self) brackets the original body.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
            "FixedUpdate",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
            "FixedUpdate",
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
    }
    /// <summary>
    /// GetConstructor with no name and an empty Type array finds only the parameterless instance
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from completion lists. orig_OnEnter takes
    /// only self because OnEnter has no parameters and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.VagrantNovaItem.DetonateState self);
    /// <summary>
    /// When more than one hook is attached, orig may call into another hook rather than directly
    /// into the original OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantNovaItem.DetonateState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.VagrantNovaItem.DetonateState self);
    /// <summary>
    /// Skipping orig(self) in this hook stops the original FixedUpdate body from running for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantNovaItem.DetonateState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.VagrantNovaItem.DetonateState self);
    /// <summary>
    /// In a constructor hook, self is the object being built. Code before orig(self) sees it before
    /// the constructor body has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantNovaItem.DetonateState self);
  }
}
