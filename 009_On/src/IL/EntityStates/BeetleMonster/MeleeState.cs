/*
 * Lets other code rewrite the IL of the game's MeleeState through static events, one per hooked
 * method or constructor. Each add or remove accessor looks up its target by reflection every time
 * it runs. It then passes that target and the subscribed manipulator to HookEndpointManager.Modify
 * or Unmodify. The lookups cover public and non-public instance members with no parameters.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleMonster
{
    public static class MeleeState
    {
        /// <summary>
        /// Subscribers receive an ILContext for OnEnter and change its instructions instead of
        /// wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup matches the one in add, so the same method is targeted when the
                // manipulator is withdrawn.
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_OnEnter>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved as its parameterless overload; the hook_FixedUpdate
                // argument names its detour delegate type.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Editing the IL of GetMinimumInterruptPriority lets a manipulator change the
                // value the method returns.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless instance
                // constructor, so edits here apply whenever a MeleeState is built.
                HookEndpointManager.Modify<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                // Removal must pass the same manipulator delegate that was subscribed on add.
                HookEndpointManager.Unmodify<global::On.EntityStates.BeetleMonster.MeleeState.hook_ctor>(typeof(global::EntityStates.BeetleMonster.MeleeState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}
