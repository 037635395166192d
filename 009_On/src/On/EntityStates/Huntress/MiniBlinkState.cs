/*
 * Lets callers wrap MiniBlinkState's parameterless GetBlinkVector and its parameterless
 * constructor with hook methods. Each orig_ delegate mirrors the member's signature with the
 * instance as self, and each hook_ delegate receives that orig_ delegate first. The += operator
 * resolves the member by reflection and calls HookEndpointManager.Add, and -= resolves it again
 * and calls Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Huntress {
  public static class MiniBlinkState {
    /// <summary>
    /// Invoking this delegate returns the Vector3 that GetBlinkVector would otherwise produce.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetBlinkVector(global::EntityStates.Huntress.MiniBlinkState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Huntress.MiniBlinkState self);
    /// <summary>
    /// The handler must return the vector itself. For example, returning orig(self) * 2 gives a
    /// vector twice as long as the original result, and returning without calling orig discards the
    /// original computation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetBlinkVector(orig_GetBlinkVector orig, global::EntityStates.Huntress.MiniBlinkState self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.MiniBlinkState self);

    /// <summary>
    /// Resolves an instance GetBlinkVector of any access level with no parameters, then attaches
    /// value with Add.
    /// </summary>
    public static event hook_GetBlinkVector GetBlinkVector {
      add {
        HookEndpointManager.Add<hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        // Detaches only the same delegate instance that was added.
        HookEndpointManager.Remove<hook_GetBlinkVector>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetMethod("GetBlinkVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// GetConstructor with Type.EmptyTypes targets the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.MiniBlinkState)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
