/*
 * Lets callers attach IL manipulators to six members of the game's BlinkState type: OnEnter,
 * GetBlinkVector, CreateBlinkEffect, FixedUpdate, OnExit and its parameterless constructor. Each
 * static event looks up its target by reflection when a handler is added or removed. It then
 * passes that method and the manipulator to HookEndpointManager, using the matching hook delegate
 * type from the On namespace as the type argument. Adding with += goes through Modify, so the
 * manipulator receives an ILContext for the target's body and can rewrite its IL. Removing with -=
 * goes through Unmodify. The class holds no state, and every add and remove repeats the lookup.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.EntityStates.Huntress {
  public static class BlinkState {
    /// <summary>
    /// The lookup flags combine Public, NonPublic and Instance, so an instance OnEnter is found
    /// whatever its access level, but a static method of that name is not. Type.EmptyTypes limits
    /// the match to the overload with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // The type argument names the On hook delegate for OnEnter, and value is the manipulator
        // that will edit the body of the method found here.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_OnEnter>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        // Unmodify only takes effect for the same delegate instance that was added. A different
        // delegate does not match, even one written from an identical lambda elsewhere.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_OnEnter>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Matched the same way as OnEnter: an instance GetBlinkVector of any access level that takes
    /// no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBlinkVector {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator CreateBlinkEffect {
      add {
        // Unlike the other lookups in this class, this one passes a one-element type array. It
        // therefore matches only a CreateBlinkEffect that takes a single Vector3, and overloads
        // with no parameters or other parameter lists are not chosen.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_CreateBlinkEffect>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Vector3)}, null), value);
      }
      remove {
        // The removal must build the same one-Vector3 signature as the add, or it would resolve a
        // different method than the one the manipulator was attached to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_CreateBlinkEffect>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::UnityEngine.Vector3)}, null), value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance FixedUpdate. A manipulator attached here changes that
    /// method's body for every BlinkState instance, not for one object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_FixedUpdate>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_FixedUpdate>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance OnExit with the same flags as the other events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_OnExit>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_OnExit>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Targets a constructor rather than a named method. GetConstructor with Type.EmptyTypes finds
    /// the parameterless instance constructor, so the manipulator edits the IL that runs when a
    /// BlinkState is constructed without arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Huntress.BlinkState.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.BlinkState.hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.BlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
