/*
 * Exposes IL-editing events for the Pounder Spawn entity state. Adding an ILContext.Manipulator to
 * an event looks up the target member by reflection and passes both to HookEndpointManager.Modify.
 * Removing it repeats the same lookup and calls Unmodify. The lookup runs again in every accessor
 * rather than being cached, so add and remove must resolve the same parameterless instance method
 * or constructor. The class holds no fields, and all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
namespace IL.EntityStates.Pounder {
  /// <summary>
  /// The class is static and has no state, so its events are used without an instance. The generic
  /// argument of each call names the hook delegate of the same name in
  /// On.EntityStates.Pounder.Spawn.
  /// </summary>
  public static class Spawn {
    /// <summary>
    /// The flags take public and non-public instance methods but no static ones. The empty Type
    /// array limits the match to an overload with no parameters.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        // The flags omit DeclaredOnly, so if Spawn declares no parameterless OnEnter, an inherited
        // public or protected one is matched instead.
        HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(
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
      // Removal hands only the re-resolved method and this delegate to Unmodify, so a caller
      // should detach the same manipulator instance it attached.
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_OnEnter>(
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
    public static event ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_OnExit>(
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
    /// The resolution is the same as for OnEnter, aimed at FixedUpdate. The manipulator is given an
    /// ILContext over that method's body to edit its instructions.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_FixedUpdate>(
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
    /// GetMinimumInterruptPriority returns a value, so any IL a manipulator writes must still leave
    /// a value of that return type on the stack at every return.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_GetMinimumInterruptPriority>(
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
    /// GetConstructor takes no name. With the empty Type array it matches only the parameterless
    /// instance constructor, and the Instance flag rules out the static constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.Pounder.Spawn.hook_ctor>(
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
      // Unmodify relies on the identical constructor lookup. A constructor with parameters is
      // never found here, so it cannot be edited through this event.
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.Pounder.Spawn.hook_ctor>(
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
  }
}
