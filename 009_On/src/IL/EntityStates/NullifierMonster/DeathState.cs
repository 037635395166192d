/*
 * Lets callers rewrite the method bodies of five members of the Nullifier DeathState entity state:
 * PlayDeathAnimation taking one float, and the parameterless OnEnter, FixedUpdate, FireVoidPortal
 * and instance constructor. Adding an ILContext.Manipulator to an event resolves the member by
 * reflection and registers it through HookEndpointManager.Modify; removing it does the same lookup
 * and calls Unmodify. Each call names the On namespace hook delegate type for the same member,
 * tying this manipulator to that hook's signature.
 */
namespace IL.EntityStates.NullifierMonster;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Holds only events and no fields, so every add and remove goes straight to HookEndpointManager
/// without local caching.
/// </summary>
public static class DeathState {
    public static event ILContext.Manipulator PlayDeathAnimation {
        // The one-element Type array picks the PlayDeathAnimation overload whose sole parameter is
        // a float, together with public and non-public instance visibility.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(float)
        }, null), (Delegate)value);
        // Removal must hand over the same manipulator that was added, since the lookup is redone
        // and Unmodify has to match the earlier registration.
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] {
            typeof(float)
        }, null), (Delegate)value);
    }

    public static event ILContext.Manipulator OnEnter {
        // The empty Type array restricts the search to the parameterless OnEnter instance method.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.DeathState.hook_OnEnter>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator FixedUpdate {
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator FireVoidPortal {
        // FireVoidPortal is resolved the same way, by name with no parameters; the manipulator
        // then receives its body for editing.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.DeathState.hook_FireVoidPortal>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FireVoidPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.DeathState.hook_FireVoidPortal>(typeof(global::EntityStates.NullifierMonster.DeathState).GetMethod("FireVoidPortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }

    public static event ILContext.Manipulator ctor {
        // GetConstructor rather than GetMethod is needed here because constructors are not
        // returned by a method lookup; the empty Type array selects the parameterless one.
        add => HookEndpointManager.Modify<global::On.EntityStates.NullifierMonster.DeathState.hook_ctor>(typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.EntityStates.NullifierMonster.DeathState.hook_ctor>(typeof(global::EntityStates.NullifierMonster.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
    }
}
