/*
 * Lets callers rewrite the method bodies of five members of the Nullifier AimPortalBomb entity
 * state: its parameterless OnEnter, FixedUpdate and GetMinimumInterruptPriority, its
 * RaycastToFloor overload taking one Vector3, and its parameterless instance constructor. Each
 * event's add accessor finds the target member by reflection and passes the ILContext.Manipulator
 * to HookEndpointManager.Modify, and the remove accessor repeats that lookup and calls Unmodify.
 * The generic argument is the matching hook delegate type from the On namespace, so the IL and On
 * events for one member name the same target and signature.
 */
namespace IL.EntityStates.NullifierMonster;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine;

/// <summary>
/// The class has no fields, so it keeps no state between subscriptions; all registration
/// bookkeeping lives in HookEndpointManager.
/// </summary>
public static class AimPortalBomb {
    public static event ILContext.Manipulator GetMinimumInterruptPriority {
        // The binding flags match public and non-public instance methods alike, and the empty Type
        // array limits the match to the overload with no parameters.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        // The reflection lookup is repeated here rather than stored, so unsubscribe with the same
        // manipulator that was added, letting Unmodify find the registration that Modify created.
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator OnEnter {
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Same lookup pattern as OnEnter, only the method name differs; the manipulator receives the
    /// FixedUpdate body to edit.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdate {
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator RaycastToFloor {
        // The one-element Type array selects the RaycastToFloor overload whose only parameter is a
        // Vector3; an overload with any other parameter list would not match.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_RaycastToFloor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("RaycastToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(Vector3)
        }, null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_RaycastToFloor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetMethod("RaycastToFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(Vector3)
        }, null), (Delegate)value);
    }

    public static event ILContext.Manipulator ctor {
        // GetConstructor with an empty Type array targets the parameterless instance constructor,
        // so a manipulator here edits the code run when an AimPortalBomb state object is created.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.AimPortalBomb.hook_ctor>(typeof(global::EntityStates.NullifierMonster.AimPortalBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
