/*
 * Gives IL-level access to the VagrantNovaItem DetonateState entity state's parameterless instance
 * methods and its parameterless constructor. An ILContext.Manipulator added to an event is sent,
 * together with the member found by reflection, to HookEndpointManager.Modify. Removing it sends
 * the same pair to Unmodify. Nothing is stored in the class, and each accessor repeats the
 * reflection lookup.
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
  /// The type arguments name the hook delegates in On.EntityStates.VagrantNovaItem.DetonateState
  /// that belong to the same methods.
  /// </summary>
  public static class DetonateState {
    /// <summary>
    /// The empty Type array selects the overload with no parameters. Public and non-public instance
    /// methods qualify, static ones do not.
    /// </summary>
    public static event ILContext.Manipulator OnEnter {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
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
      // Removal must be given the same manipulator that was added, because Unmodify receives only
      // the method and this delegate.
      remove {
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_OnEnter>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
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
    /// <summary>
    /// The manipulator gets an ILContext over FixedUpdate's body and can rewrite it in place.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_FixedUpdate>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetMethod(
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
    /// The constructor is found with GetConstructor, so no name is given. The empty Type array
    /// restricts the match to the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(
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
        HookEndpointManager.Unmodify<global::On.EntityStates.VagrantNovaItem.DetonateState.hook_ctor>(
          typeof(global::EntityStates.VagrantNovaItem.DetonateState).GetConstructor(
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
