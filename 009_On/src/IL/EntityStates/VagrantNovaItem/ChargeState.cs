/*
 * Lets code rewrite the IL of the VagrantNovaItem ChargeState entity state's parameterless
 * instance methods and its parameterless constructor. Attaching an ILContext.Manipulator to an
 * event resolves the target member with reflection and registers it through
 * HookEndpointManager.Modify. Detaching repeats that resolution and calls Unmodify. The class
 * keeps no fields, so both accessors depend on reflection returning the same member each time, and
 * HookEndpointManager holds every registration.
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
namespace IL.EntityStates.VagrantNovaItem {
  /// <summary>
  /// Each event passes, as a type argument, the hook delegate of the same name in
  /// On.EntityStates.VagrantNovaItem.ChargeState, matching the IL edit to that method's hook type.
  /// </summary>
  public static class ChargeState {
    /// <summary>
    /// The lookup includes public and non-public instance members and excludes static ones. The
    /// empty Type array accepts only an overload taking no arguments.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        // Modify receives the reflected method and the manipulator. The manipulator is given an
        // ILContext over OnEnter's body, where it can insert, remove or change instructions.
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
      // Unmodify receives only the re-resolved method and this delegate, so the caller should pass
      // back the same delegate instance it attached.
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnExit>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
    /// OnLateUpdate is found by exact name. If ChargeState neither declares nor inherits a public
    /// or protected parameterless method of that name, GetMethod yields null.
    /// </summary>
    public static event ILContext.Manipulator OnLateUpdate {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
            "OnLateUpdate",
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
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_OnLateUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
            "OnLateUpdate",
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
    /// FixedUpdate follows the same pattern, with an empty parameter list and instance-only
    /// binding.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetMethod(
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
    /// GetConstructor is called without a name. The empty Type array matches only the parameterless
    /// instance constructor, and the Instance flag keeps the static constructor out.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(
            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
            null,
            new Type[]{
              
            },
            null
          ),
          value
        );
      }
      // Detaching resolves the constructor the same way as attaching, so edits made through this
      // event apply only to the parameterless constructor.
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.ChargeState.hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.ChargeState).GetConstructor(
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
