/*
 * Lets external code attach MonoMod runtime hooks to four instance methods of the global
 * NetworkLerpedQuaternion type: SetValueImmediate, GetCurrentValue, GetAuthoritativeValue and
 * PushValue. In the On class, each method has an orig delegate that matches its signature with
 * self passed by ref, and a hook delegate that takes orig as an extra first argument. Adding a
 * handler to an event resolves the method by reflection and passes the handler to
 * HookEndpointManager.Add; removing it calls Remove. The IL class resolves the same methods but
 * passes ILContext.Manipulator handlers to Modify and Unmodify, so the method bodies are rewritten
 * rather than wrapped.
 */
using MonoMod;
namespace On {
  /// <summary>
  /// Static holder named after the hooked type, so handlers are attached as
  /// On.NetworkLerpedQuaternion.SetValueImmediate += handler and so on.
  /// </summary>
  public static class NetworkLerpedQuaternion
  {
    /// <summary>
    /// Shape of the original SetValueImmediate. Because self is passed by ref, a hook and the
    /// original share the caller's storage, so any change a hook makes to self before calling orig
    /// is what the original sees. The attribute hides the delegate from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValueImmediate(ref global::NetworkLerpedQuaternion self, global::UnityEngine.Quaternion value);
    /// <summary>
    /// A handler gets orig first. Calling orig(ref self, value) runs the original or the next hook
    /// in the chain, while skipping the call skips that work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValueImmediate(orig_SetValueImmediate orig, ref global::NetworkLerpedQuaternion self, global::UnityEngine.Quaternion value);
    public static event hook_SetValueImmediate SetValueImmediate {
      add {
        // GetMethod searches both public and non-public instance methods, and the one-element Type
        // array selects the overload that takes a single Quaternion. The two nulls are the default
        // binder and the parameter modifiers.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueImmediate>(typeof(global::NetworkLerpedQuaternion).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        // Repeats the exact lookup from add so that it resolves the same MethodInfo. Pass the
        // handler that was added, so the manager can match it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueImmediate>(typeof(global::NetworkLerpedQuaternion).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }
    /// <summary>
    /// hasAuthority reaches the original unchanged unless a hook passes a different value to orig.
    /// The Quaternion returned at the end of the chain is the one the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion orig_GetCurrentValue(ref global::NetworkLerpedQuaternion self, bool hasAuthority);
    /// <summary>
    /// A hook can return orig's result as it is, change it, or return its own value without calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion hook_GetCurrentValue(orig_GetCurrentValue orig, ref global::NetworkLerpedQuaternion self, bool hasAuthority);
    public static event hook_GetCurrentValue GetCurrentValue {
      add {
        // The Type array holding only bool restricts the match to the GetCurrentValue overload
        // with a single bool parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Takes only self, so the hooked getter has no arguments for a hook to forward or change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion orig_GetAuthoritativeValue(ref global::NetworkLerpedQuaternion self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion hook_GetAuthoritativeValue(orig_GetAuthoritativeValue orig, ref global::NetworkLerpedQuaternion self);
    public static event hook_GetAuthoritativeValue GetAuthoritativeValue {
      add {
        // The empty Type array matches only the parameterless GetAuthoritativeValue, so an
        // overload with parameters would not be picked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Same shape as SetValueImmediate: self by ref plus one Quaternion value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PushValue(ref global::NetworkLerpedQuaternion self, global::UnityEngine.Quaternion value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PushValue(orig_PushValue orig, ref global::NetworkLerpedQuaternion self, global::UnityEngine.Quaternion value);
    public static event hook_PushValue PushValue {
      add {
        // Lookup arguments match those of the SetValueImmediate event except for the method name,
        // so the overload taking one Quaternion is chosen.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }
  }
}
namespace IL {
  /// <summary>
  /// Exposes the same four methods for IL editing. A Manipulator receives an ILContext for the
  /// target body and changes its instructions, so the edit applies inside the method itself rather
  /// than around calls to it.
  /// </summary>
  public static class NetworkLerpedQuaternion
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator SetValueImmediate {
      add {
        // Modify is keyed by the On hook delegate type of the same method. Its lookup arguments
        // mirror the On event's, so On and IL hooks for SetValueImmediate land on one MethodInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedQuaternion.hook_SetValueImmediate>(typeof(global::NetworkLerpedQuaternion).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        // Unmodify needs the manipulator that was given to Modify and the same lookup as add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedQuaternion.hook_SetValueImmediate>(typeof(global::NetworkLerpedQuaternion).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentValue {
      add {
        // The bool-only Type array again picks the one-parameter GetCurrentValue overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedQuaternion.hook_GetCurrentValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedQuaternion.hook_GetCurrentValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAuthoritativeValue {
      add {
        // The empty Type array limits this to the parameterless GetAuthoritativeValue.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedQuaternion.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedQuaternion.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator PushValue {
      add {
        // Resolves PushValue(Quaternion) the same way as the On.PushValue event does.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedQuaternion.hook_PushValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedQuaternion.hook_PushValue>(typeof(global::NetworkLerpedQuaternion).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      }
    }
  }
}
