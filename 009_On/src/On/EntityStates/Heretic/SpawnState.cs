/*
 * Provides event-based detours for the Heretic SpawnState, covering OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. Subscribing resolves the member
 * by reflection and registers the hook with HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. Each hook receives an orig delegate for the original code and the state
 * instance as self, and it may call orig before, after or instead of its own logic. These events
 * sit beside the IL manipulator events for the same type: those edit the method body, while these
 * wrap the call.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Heretic
{
    public static class SpawnState
    {
        public static event hook_OnEnter OnEnter
        {
            // Matches only a parameterless instance OnEnter, public or not. The same lookup is
            // repeated in remove, so both accessors reach the same member.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // A detour applies to the method itself rather than to one object. The hook therefore
            // runs for every SpawnState instance's FixedUpdate, and behaviour meant for particular
            // instances must branch on self.
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Heretic.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Heretic.SpawnState self);
        // System.Void EntityStates.Heretic.SpawnState::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Heretic.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Heretic.SpawnState self);
        // System.Void EntityStates.Heretic.SpawnState::FixedUpdate()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Heretic.SpawnState self);

        /// <summary>
        /// The InterruptPriority a hook returns replaces the original's result, whether the hook
        /// passes on orig(self) or chooses another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Heretic.SpawnState self);
        // EntityStates.InterruptPriority EntityStates.Heretic.SpawnState::GetMinimumInterruptPriority()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Heretic.SpawnState self);

        /// <summary>
        /// The static-constructor delegates take no self, since no instance exists when a static
        /// constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        // System.Void EntityStates.Heretic.SpawnState::.cctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the SpawnState under construction; this signature matches the parameterless
        /// constructor that the ctor event resolves with GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Heretic.SpawnState self);
        // System.Void EntityStates.Heretic.SpawnState::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Heretic.SpawnState self);
    }
}
