/*
 * Exposes the instance methods and parameterless constructor of the FireSweepBarrage and
 * FireThermite states as C# events. Mod code attaches hooks by subscribing with += and detaches
 * them with -=. Each target type gets two static classes. The one under the On namespace takes
 * hook delegates that wrap the original call. The one under the IL namespace takes
 * ILContext.Manipulator callbacks that rewrite the method body. Every accessor resolves its target
 * through reflection at call time and passes it, with the subscriber's delegate, to
 * HookEndpointManager, which tracks the registrations, so these classes hold no fields of their
 * own.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Commando.CommandoWeapon {
  /// <summary>
  /// Static wrapper with the same name as the game's FireSweepBarrage state. Each event maps to one
  /// member of that type, and the nested orig_/hook_ delegate pairs give the signatures a handler
  /// must match.
  /// </summary>
  public static class FireSweepBarrage {
    /// <summary>
    /// Subscribing installs a detour on FireSweepBarrage.OnEnter. The handler receives the next
    /// step of the call as orig plus the instance, and the rest of the chain, ending in the
    /// original body, runs only when the handler calls orig(self).
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        // The global:: prefix is required because inside this namespace the name EntityStates
        // would bind to On.EntityStates. The empty Type array limits the lookup to the
        // parameterless overload. Public | NonPublic | Instance finds that overload at any access
        // level, but never a static method of the same name.
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        // The method is looked up again instead of cached, so add and remove each cost one
        // reflection call. The delegate passed here must be the same instance that was given to
        // add for the manager to match it.
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours Fire. A handler that returns without calling orig(self) keeps the original Fire body
    /// from running for that call.
    /// </summary>
    public static event hook_Fire Fire {
      add {
        HookEndpointManager.Add<hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours FixedUpdate with the same shape as the other void members: the handler takes orig
    /// and self and returns nothing.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours GetMinimumInterruptPriority. Because the method returns an InterruptPriority, the
    /// handler must return one too. That can be orig(self)'s result unchanged or a substitute, and
    /// the handler's value is what the method's callers receive.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Hooks the parameterless instance constructor, which is found with GetConstructor because
    /// GetMethod does not return constructors. Self is the object under construction, and whatever
    /// the constructor assigns is in place only after orig(self) returns.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
    /// leaving them public, so handler lambdas can still be typed against them. Invoking orig_Fire
    /// with an instance runs the remaining chain for Fire.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Fire(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    /// <summary>
    /// The handler shape for the Fire event: the callable original comes first, then the instance
    /// the call was made on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Fire(orig_Fire orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    /// <summary>
    /// Returns the priority, so a handler can read what the original computed before deciding what
    /// to return itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    /// <summary>
    /// Takes the instance as self because a constructor runs on an object that already exists; like
    /// the constructor itself, it returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage self);
  }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
  /// <summary>
  /// IL-editing counterpart for FireSweepBarrage. It uses the same reflected targets as the On
  /// class but registers Manipulators that change the method's instructions instead of wrapping the
  /// call.
  /// </summary>
  public static class FireSweepBarrage {
    /// <summary>
    /// Subscribing registers a Manipulator for OnEnter. The callback receives the method body as an
    /// ILContext to edit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        // Modify gets the matching On delegate type, hook_OnEnter, as its type argument. This
        // class therefore compiles only while the On class declares a hook delegate for each
        // member edited here.
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        // Unmodify receives the same reflected method as Modify, so the Manipulator passed on
        // removal must be the one that was added.
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the Fire body. This suits changes to part of the original logic where the rest should
    /// keep running, which a detour that skips orig cannot do.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Fire {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_Fire>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits FixedUpdate, found by the same parameterless, instance-only lookup as the matching
    /// detour.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// A Manipulator that changes what this method returns must still leave an InterruptPriority
    /// value at every return point.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the parameterless constructor, resolved with GetConstructor like On.ctor. Constructors
    /// that take parameters cannot be reached through this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireSweepBarrage.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireSweepBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}
namespace On.EntityStates.Commando.CommandoWeapon {
  /// <summary>
  /// Same pattern for the FireThermite state, which adds an OnExit event and also declares
  /// delegates shaped for a static constructor.
  /// </summary>
  public static class FireThermite {
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Detours OnExit. A handler that skips orig(self) keeps the original OnExit from running for
    /// that instance.
    /// </summary>
    public static event hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Same contract as the FireSweepBarrage version: the value the handler returns replaces what
    /// orig(self) would have reported.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Hooks FireThermite's parameterless instance constructor. A type that declared only
    /// constructors with parameters would give no match for this lookup.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    /// <summary>
    /// Invoking orig_OnExit with the instance runs the remaining OnExit chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    
    /// <summary>
    /// Takes no arguments because a static constructor has no instance. Invoking it runs the type
    /// initializer's original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    /// <summary>
    /// Receives only orig, with no self, matching the argument-free orig_cctor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    
    /// <summary>
    /// Mirrors the FireSweepBarrage pair but takes a FireThermite instance, so a handler written
    /// for one state's constructor cannot be attached to the other's event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Commando.CommandoWeapon.FireThermite self);
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Commando.CommandoWeapon.FireThermite self);
  }
}
namespace IL.EntityStates.Commando.CommandoWeapon {
  /// <summary>
  /// IL-editing counterpart for FireThermite. It covers the same five members as the On class above
  /// and pairs each one with its hook delegate type there.
  /// </summary>
  public static class FireThermite {
    public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnEnter>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits OnExit's body. This event exists only for FireThermite, since the FireSweepBarrage
    /// classes declare no OnExit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnExit {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_OnExit>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_FixedUpdate>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        // The lookup binds only a parameterless instance method. Both the Modify call and its
        // matching Unmodify repeat it, so the two always target the same member.
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
    
    /// <summary>
    /// Edits the parameterless constructor of FireThermite, keyed to hook_ctor from the On class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.EntityStates.Commando.CommandoWeapon.FireThermite.hook_ctor>(typeof(global::EntityStates.Commando.CommandoWeapon.FireThermite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }
    }
  }
}
