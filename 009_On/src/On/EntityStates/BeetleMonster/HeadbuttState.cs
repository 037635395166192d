/*
 * Lets other code detour methods of the game's HeadbuttState by subscribing delegates to static
 * events, one per hooked method or constructor. Each add accessor resolves its target by
 * reflection at call time and hands it, with the delegate, to HookEndpointManager.Add, so the
 * delegate runs in place of the original. Each remove accessor repeats the lookup and calls
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleMonster
{
    public static partial class HeadbuttState
    {
        /// <summary>
        /// The event's delegate type is the hook_OnEnter type nested under this class name, the
        /// same type that appears as the generic argument below.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter OnEnter
        {
            add
            {
                // Binding flags admit public and non-public instance methods, and the empty Type
                // array limits the match to the parameterless overload of OnEnter.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must get the same delegate that was added, so subscribers should keep a
                // reference to it for -=.
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved with the same flags and empty parameter list.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // A detour here can replace or adjust the value GetMinimumInterruptPriority
                // returns.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so the detour runs each time a HeadbuttState is built.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
