/*
 * Lets other code rewrite the IL of the game's HeadbuttState by subscribing to static events, one
 * per hooked method or constructor. Each add or remove accessor finds its target by reflection at
 * the time of the call. It then passes that target and the subscribed manipulator to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class HeadbuttState
    {
        /// <summary>
        /// A manipulator added here gets an ILContext for OnEnter and edits its instruction body,
        /// rather than wrapping the call from outside.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // restricts the match to the overload with no parameters. The hook_OnEnter type
                // argument names the detour delegate type that belongs to the same method.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup, so it must be given the same manipulator
                // delegate that was passed on add.
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // A manipulator can change the value this method returns by editing the IL that
                // produces it.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types selects the parameterless instance
                // constructor, so edits here apply to the code that builds each HeadbuttState.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.HeadbuttState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.HeadbuttState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
