/*
 * Lets callers rewrite the method bodies of the Nullifier SpawnState entity state's parameterless
 * OnEnter, FixedUpdate, GetMinimumInterruptPriority and instance constructor. Each add accessor
 * resolves the member by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the lookup and calls Unmodify. The
 * generic argument is the On namespace hook delegate for the same member.
 */
namespace IL.EntityStates.NullifierMonster;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// No fields are declared, so the class keeps nothing between calls and relies on
/// HookEndpointManager to track registered manipulators.
/// </summary>
public static class SpawnState {
    public static event ILContext.Manipulator OnEnter {
        // Public and non-public instance methods are searched, and the empty Type array accepts
        // only the overload without parameters.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        // Unsubscribe with the same manipulator instance that was added; the lookup is performed
        // again rather than reused.
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator FixedUpdate {
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator GetMinimumInterruptPriority {
        // The manipulator receives the body of GetMinimumInterruptPriority, so edits here change
        // the value that method produces for every SpawnState once applied.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator ctor {
        // GetConstructor with an empty Type array targets the parameterless instance constructor,
        // the only constructor this class exposes for editing.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.NullifierMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
