/*
 * Lets callers wrap the Nullifier SpawnState entity state's OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and parameterless constructor with managed hooks. Each wrapped
 * member has an orig delegate for the original call and a hook delegate receiving that orig and
 * the instance. Subscribing to an event resolves the member by reflection and registers the hook
 * with HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. A hook chooses
 * whether to call orig and may replace the returned value.
 */
namespace On.EntityStates.NullifierMonster;

using System;
using System.ComponentModel;
using System.Reflection;
using global::EntityStates;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// No fields are declared; the class only groups delegate types and events, and HookEndpointManager
/// owns every registration.
/// </summary>
public static class SpawnState {
    /// <summary>
    /// Never browsable, so editors hide it from completion while it remains public for hook
    /// signatures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.NullifierMonster.SpawnState self);

    /// <summary>
    /// The hook receives orig and self; if it returns without calling orig(self), the original
    /// OnEnter body is skipped for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.NullifierMonster.SpawnState self);

    public static event hook_OnEnter OnEnter {
        // Public and non-public instance methods are searched, and the empty Type array accepts
        // only the overload with no parameters.
        add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        // The lookup runs again on removal, so pass the same delegate instance that was added for
        // Remove to match it.
        remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.NullifierMonster.SpawnState self);

    /// <summary>
    /// A FixedUpdate hook can run code before or after orig(self), or leave out the call to skip
    /// the original update body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.NullifierMonster.SpawnState self);

    public static event hook_FixedUpdate FixedUpdate {
        add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// The original returns an InterruptPriority for the given state instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.NullifierMonster.SpawnState self);

    /// <summary>
    /// Whatever InterruptPriority the hook returns is the result seen by the caller, whether it
    /// forwards orig(self) or substitutes another value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.NullifierMonster.SpawnState self);

    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
        // Same reflection lookup as the other events, with GetMinimumInterruptPriority as the name
        // and no parameters.
        add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.NullifierMonster.SpawnState self);

    /// <summary>
    /// Calling orig(self) runs the parameterless constructor body on the new SpawnState instance,
    /// and a hook can add code around that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.NullifierMonster.SpawnState self);

    public static event hook_ctor ctor {
        // GetConstructor with an empty Type array resolves the parameterless instance constructor,
        // since a method lookup does not return constructors.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
