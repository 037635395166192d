/*
 * Exposes IL-manipulation events for four members of EntityStates.LunarWisp.SpawnState: OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each add accessor
 * finds the parameterless instance member by reflection, public or not, and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls
 * Unmodify. Unlike the SeekingBomb IL events, there are no OnExit or FireBomb events here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarWisp
{
    public static class SpawnState
    {
        /// <summary>
        /// Handlers are ILContext.Manipulator callbacks that receive an ILContext for the target
        /// body to edit. They are not called each time OnEnter runs; the
        /// On.EntityStates.LunarWisp.SpawnState.OnEnter event is the per-call alternative.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate instance that was registered
                // through add.
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target's return type stays InterruptPriority, so edited IL must still produce one on
        /// every path out of the method.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The Instance flag excludes the static constructor, so only the parameterless instance
        /// constructor is selected for rewriting.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SpawnState.hook_ctor>(typeof(global::EntityStates.LunarWisp.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
