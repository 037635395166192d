/*
 * Provides event-based detours for the Heretic Squawk weapon state, covering OnEnter,
 * GetMinimumInterruptPriority and the parameterless constructor. Each add accessor resolves the
 * member by reflection and registers the hook with HookEndpointManager.Add. Each remove resolves
 * it the same way and calls Remove, so no lookup result is kept between calls. The delegate pairs
 * below fix each hook's signature: an orig delegate that runs the original with self, wrapped by a
 * hook that also receives that orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Heretic.Weapon
{
    public static class Squawk
    {
        public static event hook_OnEnter OnEnter
        {
            // The flags allow a non-public OnEnter, and the empty Type array excludes overloads
            // that take parameters.
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The detour is per method, so this hook sees every Squawk instance's call; branch on
            // self to change only some of them.
            add { HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// A hook that never invokes orig(self) replaces the original OnEnter body entirely for
        /// every Squawk.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Heretic.Weapon.Squawk self);
        // System.Void EntityStates.Heretic.Weapon.Squawk::OnEnter()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Heretic.Weapon.Squawk self);

        /// <summary>
        /// The hook's return value becomes what callers receive, whether it forwards orig(self) or
        /// supplies a different priority.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Heretic.Weapon.Squawk self);
        // EntityStates.InterruptPriority EntityStates.Heretic.Weapon.Squawk::GetMinimumInterruptPriority()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Heretic.Weapon.Squawk self);

        /// <summary>
        /// self is the Squawk being constructed, and the hook can run its own code before or after
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Heretic.Weapon.Squawk self);
        // System.Void EntityStates.Heretic.Weapon.Squawk::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Heretic.Weapon.Squawk self);
    }
}
