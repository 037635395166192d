/*
 * Lets callers wrap six members of ChargeArrow with hook methods: OnEnter, OnExit, FireOrbArrow,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. For each member
 * there is an orig_ delegate with the member's own signature plus the instance as self, and a
 * hook_ delegate that takes that orig_ delegate first. Subscribing with += looks up the member by
 * reflection and passes it with the hook to HookEndpointManager.Add, and -= repeats the lookup and
 * calls Remove. When the member runs, the hook runs in its place and receives an orig delegate.
 * The hook decides whether, when and with what result the original body runs.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Huntress.HuntressWeapon {
  public static class ChargeArrow {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They still
    /// compile and appear as the orig parameter of the hook delegates below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FireOrbArrow(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// Calling this delegate returns the InterruptPriority that the wrapped method would otherwise
    /// produce.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// A handler of this type replaces OnEnter. The original body runs only if the handler calls
    /// orig(self), so leaving that call out skips it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// The handler may call orig(self) before or after its own code, or not at all, which decides
    /// whether FireOrbArrow's own effect happens.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FireOrbArrow(orig_FireOrbArrow orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// This handler wraps every FixedUpdate call on every ChargeArrow instance, so work placed in
    /// it repeats on each call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// Because this hook returns InterruptPriority, a handler must supply a value. It can call
    /// orig(self) and return that result unchanged, or return another priority without calling
    /// orig, which replaces the original result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);
    /// <summary>
    /// Calling orig(self) runs the constructor body, including any field initializers it contains.
    /// Code placed before that call sees the instance before those fields are set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.ChargeArrow self);

    /// <summary>
    /// The lookup finds an instance OnEnter of any access level that takes no parameters, and Add
    /// attaches value to it.
    /// </summary>
    public static event hook_OnEnter OnEnter {
      add {
        HookEndpointManager.Add<hook_OnEnter>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        // Remove detaches the hook only when value is the same delegate instance that was added.
        HookEndpointManager.Remove<hook_OnEnter>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    public static event hook_OnExit OnExit {
      add {
        HookEndpointManager.Add<hook_OnExit>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_OnExit>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Resolves FireOrbArrow with the same flags and an empty parameter list as the other events
    /// here.
    /// </summary>
    public static event hook_FireOrbArrow FireOrbArrow {
      add {
        HookEndpointManager.Add<hook_FireOrbArrow>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FireOrbArrow>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("FireOrbArrow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Resolves the parameterless instance FixedUpdate.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate {
      add {
        HookEndpointManager.Add<hook_FixedUpdate>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_FixedUpdate>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Resolves the parameterless GetMinimumInterruptPriority. A hook attached here changes the
    /// value every ChargeArrow instance reports.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }

    /// <summary>
    /// Uses GetConstructor rather than GetMethod, so the target is the parameterless instance
    /// constructor instead of a named method.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::EntityStates.Huntress.HuntressWeapon.ChargeArrow)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
      }
    }
  }
}
