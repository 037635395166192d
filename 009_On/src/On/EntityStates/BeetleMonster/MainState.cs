/*
 * Lets other code detour methods of the game's MainState through static events, one per hooked
 * method or constructor. Each accessor finds its target by reflection when it runs and passes it,
 * with the subscribed delegate, to HookEndpointManager.Add or Remove, so += installs the detour
 * and -= takes it down.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleMonster
{
    public static partial class MainState
    {
        /// <summary>
        /// Subscribers use the hook_OnEnter delegate type, which also serves as the generic
        /// argument when registering.
        /// </summary>
        public static event global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter OnEnter
        {
            add
            {
                // OnEnter is matched as an instance method of any visibility with no parameters;
                // the detour then runs in its place.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removing needs the delegate instance that was added.
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is looked up the same way, parameterless overload only.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event global::On.EntityStates.BeetleMonster.MainState.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, so the detour covers
                // each new MainState.
                HookEndpointManager.Add<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
