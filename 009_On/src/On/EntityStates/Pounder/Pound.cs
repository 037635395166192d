/*
 * Offers On-style hooks for the Pounder Pound entity state. A hook delegate added to an event is
 * registered with HookEndpointManager.Add against the reflected parameterless method or
 * constructor, and removing it calls Remove after the same lookup. Each hook receives orig and
 * self. Calling orig(self) runs the original behaviour, and a hook that never calls it suppresses
 * that behaviour. The orig_ and hook_ delegate pairs at the end of the class set these signatures.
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

namespace On.EntityStates.Pounder {
  /// <summary>
  /// The class keeps no state. HookEndpointManager holds every attached hook, keyed by the
  /// reflected member.
  /// </summary>
  public static class Pound {
    /// <summary>
    /// The lookup accepts public and non-public instance methods, but only the overload with no
    /// parameters.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::EntityStates.Pounder.Pound).GetMethod(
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
      // Remove is given only the re-resolved method and this delegate, so the caller should detach
      // the same hook instance it attached.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::EntityStates.Pounder.Pound).GetMethod(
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
    /// A FixedUpdate hook wraps each call of FixedUpdate. Code before orig(self) runs ahead of the
    /// original body and code after runs behind it.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(
          typeof(global::EntityStates.Pounder.Pound).GetMethod(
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
          typeof(global::EntityStates.Pounder.Pound).GetMethod(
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
    /// GetConstructor without a name and with an empty Type array matches only the parameterless
    /// instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::EntityStates.Pounder.Pound).GetConstructor(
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
          typeof(global::EntityStates.Pounder.Pound).GetConstructor(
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
    /// EditorBrowsable Never hides these delegates from editor completion lists while keeping them
    /// public. An orig_ delegate takes only self, because the hooked members have no parameters and
    /// return nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Pounder.Pound self);
    /// <summary>
    /// When several hooks are attached, orig may lead to another hook rather than straight to the
    /// original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Pounder.Pound self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Pounder.Pound self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Pounder.Pound self);
    /// <summary>
    /// In a constructor hook, self is the object being built. Code placed before orig(self) runs
    /// before the constructor body has set any fields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Pounder.Pound self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Pounder.Pound self);
  }
}
