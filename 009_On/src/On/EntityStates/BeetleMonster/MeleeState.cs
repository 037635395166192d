/*
 * Lets other code detour methods of the game's MeleeState by subscribing delegates to static
 * events, one per hooked method or constructor. Each add accessor resolves its target by
 * reflection every time it runs and registers the delegate through HookEndpointManager.Add, so it
 * runs in place of the original. Each remove accessor repeats the same lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleMonster
{
    public static partial class MeleeState
    {
        /// <summary>
        /// The event type is the hook_OnEnter delegate, which also serves as the generic argument
        /// below.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter OnEnter
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // restricts the match to the parameterless overload of OnEnter.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate that was added to take the detour down.
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved with the same flags and empty parameter list.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // A detour on GetMinimumInterruptPriority can return a different value than the
                // original method.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so the detour runs whenever a MeleeState is built.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                // The constructor lookup is repeated on removal, matching the one in add.
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
