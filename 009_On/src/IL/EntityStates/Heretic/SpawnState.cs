/*
 * Lets callers edit the intermediate-language body of three methods and the parameterless
 * constructor of the Heretic SpawnState type through ordinary C# event syntax. Each event's add
 * accessor finds the target member by reflection and hands it to HookEndpointManager.Modify along
 * with the caller's ILContext.Manipulator. The remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here, so the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Heretic
{
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            // The empty Type array restricts the match to an overload with no parameters. The
            // flags admit public or non-public instance methods, so a static OnEnter, or one that
            // takes arguments, would not be matched.
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing repeats the add accessor's lookup argument for argument, so Unmodify
            // is handed the same member the manipulator was registered on.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. A static constructor is not reached, because BindingFlags.Static is not
            // among the flags.
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.SpawnState.hook_ctor>(typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.SpawnState.hook_ctor>(typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
