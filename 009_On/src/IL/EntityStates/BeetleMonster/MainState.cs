/*
 * Lets other code rewrite the IL of the game's MainState through static events, one per hooked
 * method or constructor. Each accessor resolves its target by reflection when it runs and hands
 * it, with the subscribed manipulator, to HookEndpointManager; += applies the change and -=
 * withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class MainState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is matched as an instance method of any visibility taking no arguments;
                // the hook_OnEnter type argument names the matching detour delegate.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Withdrawing needs the same manipulator delegate that was subscribed, since that
                // delegate is passed straight through.
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved the same way, so only its parameterless overload is
                // targeted.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MainState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor, so edits here affect
                // each new MainState.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MainState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MainState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
