/*
 * Lets callers attach IL manipulators to MiniBlinkState's parameterless GetBlinkVector and to its
 * parameterless constructor. Each event finds its target by reflection on every add and remove. It
 * hands that target and the manipulator to HookEndpointManager.Modify or Unmodify, keyed by the
 * hook delegate types in On.EntityStates.Huntress.MiniBlinkState.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Huntress {
  public static class MiniBlinkState {
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBlinkVector {
      add {
        // Public, NonPublic and Instance together let the lookup reach a non-public instance
        // method, and static methods are excluded. Type.EmptyTypes restricts it to the overload
        // with no parameters.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.MiniBlinkState.hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        // Only removes the manipulator if value is the same delegate instance that was added.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.MiniBlinkState.hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor with Type.EmptyTypes selects the constructor that takes no arguments. A
        // constructor with parameters would not be reached by this event.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.MiniBlinkState.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.MiniBlinkState.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
