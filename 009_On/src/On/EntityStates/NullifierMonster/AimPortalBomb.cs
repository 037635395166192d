/*
 * Lets callers wrap five members of the Nullifier AimPortalBomb entity state with managed hooks:
 * OnEnter, FixedUpdate, RaycastToFloor taking one Vector3, GetMinimumInterruptPriority and the
 * parameterless constructor. For each member an orig delegate describes the original call and a
 * hook delegate takes that orig plus the instance and the original arguments. Adding a hook to an
 * event resolves the member by reflection and registers it with HookEndpointManager.Add; removing
 * it repeats the lookup and calls Remove. A hook may call orig to run the original, change the
 * arguments it passes, or skip orig and supply its own result.
 */
namespace On.EntityStates.NullifierMonster;

using System;
using System.ComponentModel;
using System.Reflection;
using global::EntityStates;
using MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;

/// <summary>
/// Holds only delegate types and events, with no fields, so all hook state is tracked by
/// HookEndpointManager.
/// </summary>
public static class AimPortalBomb {
    /// <summary>
    /// Marked never browsable so editors hide the delegate types from completion lists while they
    /// stay public for use in hook signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.AimPortalBomb self);

    /// <summary>
    /// The hook gets the original as orig and the instance as self; leaving out the call to
    /// orig(self) means the original OnEnter body does not run for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.AimPortalBomb self);

    public static event hook_OnEnter OnEnter {
        // The flags match public and non-public instance methods, and the empty Type array
        // restricts the match to the parameterless overload.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        // The lookup is repeated on removal, so pass the same delegate instance that was added for
        // Remove to find it.
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.AimPortalBomb self);

    /// <summary>
    /// FixedUpdate follows the same pattern: the hook decides whether and when orig(self) runs
    /// relative to its own code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.AimPortalBomb self);

    public static event hook_FixedUpdate FixedUpdate {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// The nullable Vector3 return lets the original report a position or no position at all, and
    /// the hook must return one of these as well.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3? orig_RaycastToFloor(global::EntityStates.NullifierMonster.AimPortalBomb self, Vector3 position);

    /// <summary>
    /// A hook can pass a different position to orig, or return null or a fixed Vector3 without
    /// calling orig, and the caller of RaycastToFloor receives whatever the hook returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3? hook_RaycastToFloor(orig_RaycastToFloor orig, global::EntityStates.NullifierMonster.AimPortalBomb self, Vector3 position);

    public static event hook_RaycastToFloor RaycastToFloor {
        // The one-element Type array selects the RaycastToFloor overload whose only parameter is a
        // Vector3.
        add => HookEndpointManager.Add<hook_RaycastToFloor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("RaycastToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(Vector3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_RaycastToFloor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("RaycastToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(Vector3)
        }, null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.AimPortalBomb self);

    /// <summary>
    /// The InterruptPriority the hook returns replaces the original result, for example by
    /// returning orig(self) unchanged or a different InterruptPriority value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.AimPortalBomb self);

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.NullifierMonster.AimPortalBomb self);

    /// <summary>
    /// The orig delegate for the constructor takes the new instance as self, so calling orig(self)
    /// runs the constructor body on that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.AimPortalBomb self);

    public static event hook_ctor ctor {
        // GetConstructor with an empty Type array resolves the parameterless instance constructor
        // for Add.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
