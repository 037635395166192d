/*
 * Mirrors the quaternion hooks for the global NetworkLerpedVector3 type, with Vector3 in place of
 * Quaternion in every value parameter and return type. The On class declares orig and hook
 * delegates for SetValueImmediate, GetCurrentValue, GetAuthoritativeValue and PushValue, and each
 * event's add and remove hand the handler to HookEndpointManager.Add or Remove. The IL class
 * offers the same four methods to ILContext.Manipulator handlers through Modify and Unmodify.
 * Every accessor finds its target with GetMethod over public and non-public instance members,
 * filtered by parameter types.
 */
using MonoMod;
namespace On {
  /// <summary>
  /// Handlers are attached as On.NetworkLerpedVector3.PushValue += handler and removed with -=.
  /// </summary>
  public static class NetworkLerpedVector3
  {
    /// <summary>
    /// Original SetValueImmediate shape. The ref self lets a hook read or replace the instance in
    /// the caller's storage before or after it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetValueImmediate(ref global::NetworkLerpedVector3 self, global::UnityEngine.Vector3 value);
    /// <summary>
    /// The hook decides whether and when to call orig, and it may pass a different Vector3 than it
    /// received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetValueImmediate(orig_SetValueImmediate orig, ref global::NetworkLerpedVector3 self, global::UnityEngine.Vector3 value);
    public static event hook_SetValueImmediate SetValueImmediate {
      add {
        // The Type array holding only Vector3 picks the SetValueImmediate overload with one
        // Vector3 parameter. Non-public methods are matched too because of the NonPublic flag.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueImmediate>(typeof(global::NetworkLerpedVector3).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        // Uses the same lookup as add, so add and remove target one method. Remove with the
        // handler instance that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueImmediate>(typeof(global::NetworkLerpedVector3).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }
    /// <summary>
    /// Returns the Vector3 after any hooks have run, and hasAuthority is forwarded as given unless
    /// a hook changes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetCurrentValue(ref global::NetworkLerpedVector3 self, bool hasAuthority);
    /// <summary>
    /// A hook can replace the returned Vector3, for example by returning a value computed from
    /// orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetCurrentValue(orig_GetCurrentValue orig, ref global::NetworkLerpedVector3 self, bool hasAuthority);
    public static event hook_GetCurrentValue GetCurrentValue {
      add {
        // The bool-only Type array selects GetCurrentValue(bool).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Parameterless apart from self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetAuthoritativeValue(ref global::NetworkLerpedVector3 self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetAuthoritativeValue(orig_GetAuthoritativeValue orig, ref global::NetworkLerpedVector3 self);
    public static event hook_GetAuthoritativeValue GetAuthoritativeValue {
      add {
        // The empty Type array means only the GetAuthoritativeValue overload with no parameters
        // matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    /// <summary>
    /// Takes self by ref and one Vector3, like SetValueImmediate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PushValue(ref global::NetworkLerpedVector3 self, global::UnityEngine.Vector3 value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PushValue(orig_PushValue orig, ref global::NetworkLerpedVector3 self, global::UnityEngine.Vector3 value);
    public static event hook_PushValue PushValue {
      add {
        // Resolves PushValue(Vector3). If the parameter types changed, this lookup would no longer
        // match that overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushValue>(typeof(global::NetworkLerpedVector3).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushValue>(typeof(global::NetworkLerpedVector3).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }
  }
}
namespace IL {
  /// <summary>
  /// IL-level counterpart. Its manipulators edit the bodies of the same four methods instead of
  /// wrapping their calls.
  /// </summary>
  public static class NetworkLerpedVector3
  {
    public static event global::MonoMod.Cil.ILContext.Manipulator SetValueImmediate {
      add {
        // The generic argument is the On hook delegate type for SetValueImmediate, which pairs
        // this IL edit with the same target that the On event uses.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedVector3.hook_SetValueImmediate>(typeof(global::NetworkLerpedVector3).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        // Unmodify takes the manipulator given to Modify, and the lookup is identical to add's.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedVector3.hook_SetValueImmediate>(typeof(global::NetworkLerpedVector3).GetMethod("SetValueImmediate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentValue {
      add {
        // Matches GetCurrentValue(bool) through the bool-only Type array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedVector3.hook_GetCurrentValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedVector3.hook_GetCurrentValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAuthoritativeValue {
      add {
        // Matches only the parameterless GetAuthoritativeValue.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedVector3.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedVector3.hook_GetAuthoritativeValue>(typeof(global::NetworkLerpedVector3).GetMethod("GetAuthoritativeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator PushValue {
      add {
        // Targets PushValue(Vector3), keyed by On.NetworkLerpedVector3.hook_PushValue.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NetworkLerpedVector3.hook_PushValue>(typeof(global::NetworkLerpedVector3).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NetworkLerpedVector3.hook_PushValue>(typeof(global::NetworkLerpedVector3).GetMethod("PushValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      }
    }
  }
}
