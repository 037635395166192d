/*
 * Exposes event-style IL editing for the Heretic Squawk weapon state, covering OnEnter,
 * GetMinimumInterruptPriority and the parameterless constructor. Subscribing resolves the member
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing
 * resolves it again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.Heretic.Weapon
{
    public static class Squawk
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Only a parameterless instance method named OnEnter, public or not, matches; the
            // manipulator is passed through unchanged.
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_OnEnter>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_OnEnter>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // GetMinimumInterruptPriority is resolved the same way as OnEnter, so an overload that
            // takes arguments is never the one edited.
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_ctor>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the constructor lookup from add, so Unmodify targets the same member
            // the manipulator was added to.
            remove { HookEndpointManager.Unmodify<global::On.EntityStates.Heretic.Weapon.Squawk.hook_ctor>(typeof(global::EntityStates.Heretic.Weapon.Squawk).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
