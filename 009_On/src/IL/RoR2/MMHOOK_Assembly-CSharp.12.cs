/*
 * Exposes static events that let mod code attach detours and IL rewrites to instance methods and
 * parameterless instance constructors of several game types. Each add accessor finds its target by
 * reflection and passes that MethodBase and the subscribed delegate to MonoMod's
 * HookEndpointManager. Each remove accessor repeats the same lookup and passes the pair back so
 * the registration can be withdrawn. The On classes take detour delegates that receive the
 * original as a callable `orig`. The IL classes take ILContext manipulators that rewrite the
 * target's instructions, and they name the matching On hook delegate type as their generic
 * argument, so each IL class depends on its On counterpart.
 */
namespace IL.RoR2 {
  /// <summary>
  /// Holds IL manipulator events for global::RoR2.IKTargetPlant, each keyed by the hook delegate of
  /// the same name nested in On.RoR2.IKTargetPlant, so that class must declare a delegate for every
  /// event here.
  /// </summary>
  public static class IKTargetPlant {
    /// <summary>
    /// Rewrites the parameterless Awake; the empty Type array selects the overload with no
    /// parameters, and the Public | NonPublic | Instance flags let a private method match while
    /// leaving static methods out.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        // The lookup runs again on every subscription rather than being cached, so the same
        // reflection cost is paid on each add and each remove.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        // Resolves the method exactly as the add accessor does, so Unmodify is handed the same
        // target Modify received; pass the same delegate instance that was subscribed.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// UpdateIKState is picked out by its single int parameter; if the target's parameter list
    /// differed, this Type array would stop matching.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateIKState {
      add {
        // The Type array order must follow the declared parameter order, here just one int.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_UpdateIKState>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_UpdateIKState>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// GetArcPosition is matched on two Vector3 parameters followed by two float parameters, in
    /// that order; swapping entries in the array would describe a different signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetArcPosition {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_GetArcPosition>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_GetArcPosition>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("GetArcPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
      }
    }
    /// <summary>
    /// UpdateIKTargetPosition takes no parameters, so an empty Type array is enough to resolve it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateIKTargetPosition {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_UpdateIKTargetPosition>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_UpdateIKTargetPosition>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("UpdateIKTargetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// RaycastIKTarget is matched on one Vector3 parameter with the same visibility and instance
    /// flags as the other events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RaycastIKTarget {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_RaycastIKTarget>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("RaycastIKTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_RaycastIKTarget>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetMethod("RaycastIKTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
      }
    }
    /// <summary>
    /// GetConstructor with these flags and an empty Type array targets the parameterless instance
    /// constructor; a static constructor cannot match because Static is not among the flags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IKTargetPlant.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IKTargetPlant.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.IKTargetPlant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
  }
}
namespace On.RoR2 {
  /// <summary>
  /// Detour events for ImpactEffect's Start and its parameterless constructor. Both hook delegates
  /// type `self` as UnityEngine.MonoBehaviour rather than global::RoR2.ImpactEffect, so a hook
  /// needing ImpactEffect members must cast `self` first.
  /// </summary>
  public static class ImpactEffect {
    /// <summary>
    /// Subscribing installs a hook_Start detour on Start; the hook runs in place of the method body
    /// and reaches the original by invoking `orig` with `self`.
    /// </summary>
    public static event hook_Start Start {
      add {
        // Casting the MethodInfo to MethodBase is an upcast that lets methods and constructors
        // share the same parameter type in the manager calls.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        // Remove resolves Start the same way as Add, so the detour to drop is looked up on the
        // identical target.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Detours the parameterless instance constructor, found with GetConstructor instead of
    /// GetMethod because constructors are not returned by method lookups.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they stay
    /// public so subscriber lambdas can convert to them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, UnityEngine.MonoBehaviour self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, UnityEngine.MonoBehaviour self);

    /// <summary>
    /// orig_Start has Start's shape with the instance as its only argument; calling it from a hook
    /// continues into the original method.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(UnityEngine.MonoBehaviour self);
    
    /// <summary>
    /// orig_ctor is what a constructor hook calls to run the original constructor body on `self`.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(UnityEngine.MonoBehaviour self);
  }
}
namespace IL.RoR2 {
  /// <summary>
  /// IL manipulator events for ImpactEffect; their generic arguments name On.RoR2.ImpactEffect
  /// delegates, so both classes must keep the same member set.
  /// </summary>
  public static class ImpactEffect {
    /// <summary>
    /// Rewrites the instructions of the parameterless instance Start, resolved with the same flags
    /// as the matching detour event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ImpactEffect.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        // Unmodify receives the target found by the same lookup used in add.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ImpactEffect.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Rewrites the parameterless instance constructor of ImpactEffect; Static is absent, so a
    /// static constructor is never the target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ImpactEffect.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ImpactEffect.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.ImpactEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
  }
}
namespace On.RoR2 {
  /// <summary>
  /// Detour events for InputBankTest's aiming, button and lifecycle methods and its constructor,
  /// plus nested classes for ButtonState and CachedRaycastInfo whose delegates follow the same
  /// orig-plus-arguments pattern.
  /// </summary>
  public static class InputBankTest {
    /// <summary>
    /// Detours the parameterless GetAimRay; whatever Ray the hook returns is the value the caller
    /// receives, whether or not it came from `orig`.
    /// </summary>
    public static event hook_GetAimRay GetAimRay {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAimRay>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAimRay>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// hitInfo is an out parameter, so the lookup needs typeof(RaycastHit).MakeByRefType(); a plain
    /// typeof(RaycastHit) describes a by-value parameter and would not match GetAimRaycast(float,
    /// out RaycastHit).
    /// </summary>
    public static event hook_GetAimRaycast GetAimRaycast {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAimRaycast>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(UnityEngine.RaycastHit).MakeByRefType() }, null), value);
      }
      remove {
        // Remove repeats the by-ref lookup exactly, so it resolves the same overload the add
        // accessor resolved.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAimRaycast>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(UnityEngine.RaycastHit).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Detours the parameterless CheckAnyButtonDown; the hook's bool return becomes the method's
    /// result.
    /// </summary>
    public static event hook_CheckAnyButtonDown CheckAnyButtonDown {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckAnyButtonDown>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("CheckAnyButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckAnyButtonDown>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("CheckAnyButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Detours Awake, matched as a parameterless instance method regardless of its access level.
    /// </summary>
    public static event hook_Awake Awake {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Detours Start, resolved the same way as Awake.
    /// </summary>
    public static event hook_Start Start {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Detours the parameterless instance constructor of InputBankTest.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Detour event for PushState on the nested type global::RoR2.InputBankTest.ButtonState,
    /// matched on a single bool parameter.
    /// </summary>
    public static class ButtonState {
      public static event hook_PushState PushState {
        add {
          // The reflection target is the nested ButtonState type, not InputBankTest itself, so
          // only ButtonState's own PushState(bool) can match.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushState>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest.ButtonState).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushState>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest.ButtonState).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }
      }
      /// <summary>
      /// `self` is passed by ref, so writes made through it by the hook or by `orig` reach the
      /// caller's variable instead of a separate copy; a hook must pass `ref self` on to `orig` for
      /// the original's changes to land there.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_PushState(orig_PushState orig, ref global::RoR2.InputBankTest.ButtonState self, bool newState);
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_PushState(ref global::RoR2.InputBankTest.ButtonState self, bool newState);
    }
    /// <summary>
    /// Declares only delegate shapes for a static constructor: neither takes an instance argument,
    /// because a static constructor has none, and no event in this class attaches them.
    /// </summary>
    public static class CachedRaycastInfo {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputBankTest self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckAnyButtonDown(orig_CheckAnyButtonDown orig, global::RoR2.InputBankTest self);
    
    /// <summary>
    /// The Ray returned by a hook_GetAimRay is handed back to the caller, so a hook can alter aim
    /// by returning a different Ray.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.InputBankTest self);
    
    /// <summary>
    /// Because hitInfo is out, C# requires every return path of a hook_GetAimRaycast to assign it,
    /// either directly or by passing it through to `orig`; maxDistance arrives unchanged from the
    /// caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetAimRaycast(orig_GetAimRaycast orig, global::RoR2.InputBankTest self, float maxDistance, out UnityEngine.RaycastHit hitInfo);
    
    /// <summary>
    /// Matches Start's instance signature; the hook decides whether `orig` runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.InputBankTest self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputBankTest self);

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.InputBankTest self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckAnyButtonDown(global::RoR2.InputBankTest self);
    
    /// <summary>
    /// orig_GetAimRay takes only the instance and yields the original Ray, which a hook may return
    /// as is or adjust.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate UnityEngine.Ray orig_GetAimRay(global::RoR2.InputBankTest self);
    
    /// <summary>
    /// orig_GetAimRaycast mirrors GetAimRaycast itself: calling it fills hitInfo and returns the
    /// original bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetAimRaycast(global::RoR2.InputBankTest self, float maxDistance, out UnityEngine.RaycastHit hitInfo);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.InputBankTest self);
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.InputBankTest self);
  }
}
namespace IL.RoR2 {
  /// <summary>
  /// IL manipulator events for InputBankTest that mirror the On events above, each keyed by the On
  /// hook delegate of the same name.
  /// </summary>
  public static class InputBankTest {
    /// <summary>
    /// Rewrites the instructions of the parameterless GetAimRay.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAimRay {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_GetAimRay>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_GetAimRay>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Uses the same by-ref Type array as the On event, so both resolve the single
    /// GetAimRaycast(float, out RaycastHit) overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAimRaycast {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_GetAimRaycast>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(UnityEngine.RaycastHit).MakeByRefType() }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_GetAimRaycast>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("GetAimRaycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(UnityEngine.RaycastHit).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Rewrites CheckAnyButtonDown, matched as a parameterless instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CheckAnyButtonDown {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_CheckAnyButtonDown>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("CheckAnyButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_CheckAnyButtonDown>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("CheckAnyButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Rewrites Awake; the lookup ignores whether the method is public or private.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Rewrites Start with the same lookup as Awake.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// Rewrites the parameterless instance constructor; the empty Type array excludes any
    /// constructor that takes arguments.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{  }, null), value);
      }
    }
    /// <summary>
    /// IL counterpart for the nested ButtonState; its key type is
    /// On.RoR2.InputBankTest.ButtonState.hook_PushState, so the nested On class must exist
    /// alongside this one.
    /// </summary>
    public static class ButtonState {
      public static event MonoMod.Cil.ILContext.Manipulator PushState {
        add {
          // Resolves PushState(bool) on the nested type global::RoR2.InputBankTest.ButtonState
          // before handing it and the manipulator to Modify.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.InputBankTest.ButtonState.hook_PushState>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest.ButtonState).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }
        remove {
          // Unmodify is given the same nested target, found by the same bool-parameter lookup.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.InputBankTest.ButtonState.hook_PushState>((System.Reflection.MethodBase)typeof(global::RoR2.InputBankTest.ButtonState).GetMethod("PushState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }
      }
    }
  }
}
