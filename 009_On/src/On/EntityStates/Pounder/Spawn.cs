/*
 * Offers On-style hooks for the Pounder Spawn entity state. Attaching a hook delegate to an event
 * calls HookEndpointManager.Add with the parameterless instance method or constructor found by
 * reflection. Detaching performs the same lookup and calls Remove. Each hook is invoked with orig,
 * a delegate that continues to the original behaviour, and self, the instance. A hook may run code
 * around orig(self), skip it, or, where the member returns a value, change what is returned.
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
  /// The class is static and has no fields. Every event resolves its target anew in both accessors,
  /// so add and remove always refer to the same member.
  /// </summary>
  public static class Spawn {
    /// <summary>
    /// The flags cover public and non-public instance methods without DeclaredOnly. A public or
    /// protected parameterless OnEnter inherited by Spawn can therefore be matched.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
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
      // Remove gets the re-resolved method and this delegate, so only the exact hook instance that
      // was added is detached.
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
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
    /// OnExit follows the same add and remove pattern as OnEnter, with an empty parameter list.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<hook_OnExit>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
            "OnExit",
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
        HookEndpointManager.Remove<hook_OnExit>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
            "OnExit",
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
    /// A FixedUpdate hook surrounds every FixedUpdate call. Omitting orig(self) means the original
    /// FixedUpdate body does not run for that call.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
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
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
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
    /// This hook must return an InterruptPriority. Returning orig(self) unchanged keeps the
    /// original result, while returning another value without calling orig replaces that result for
    /// the instance.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
            "GetMinimumInterruptPriority",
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
        HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(
          typeof(global::EntityStates.Pounder.Spawn).GetMethod(
            "GetMinimumInterruptPriority",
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
    /// The empty Type array with GetConstructor matches only the parameterless instance
    /// constructor, and the Instance flag excludes the static one.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::EntityStates.Pounder.Spawn).GetConstructor(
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
          typeof(global::EntityStates.Pounder.Spawn).GetConstructor(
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
    /// EditorBrowsable Never keeps these public delegate types out of editor completion lists. The
    /// orig_ types describe the continuation passed into hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Pounder.Spawn self);
    /// <summary>
    /// A hook_OnEnter receives the continuation first and the instance second, and runs in place of
    /// OnEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Pounder.Spawn self);
    /// <summary>
    /// OnExit's pair has the same shape: the original takes only self and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Pounder.Spawn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Pounder.Spawn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Pounder.Spawn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Pounder.Spawn self);
    /// <summary>
    /// Unlike the other orig_ delegates, this one returns the InterruptPriority that the original
    /// method computes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Pounder.Spawn self);
    /// <summary>
    /// The hook's return value becomes the result seen by callers of GetMinimumInterruptPriority.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Pounder.Spawn self);
    /// <summary>
    /// For the constructor, self is the object under construction, so state the constructor body
    /// sets is not ready until orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Pounder.Spawn self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Pounder.Spawn self);
  }
}
