/*
 * Publishes IL-manipulation events for DeathState's OnEnter, FixedUpdate and parameterless
 * constructor. Each add accessor finds its target by reflection, a public or non-public instance
 * member with no parameters, and registers the manipulator through HookEndpointManager.Modify,
 * typed by the matching On.DeathState hook delegate. Each remove does the same lookup and calls
 * Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.MagmaWorm
{
    using global::EntityStates.MagmaWorm;

    public static class DeathState
    {
        #region Methods

        public static event ILContext.Manipulator OnEnter
        {
            // The flags include NonPublic, so the lookup still finds OnEnter if it is protected or
            // private.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.DeathState.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.DeathState.hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            // The name string must match the method name exactly, because GetMethod searches by
            // name without ignoring case.
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Constructors

        public static event ILContext.Manipulator ctor
        {
            add => RuntimeDetour.HookEndpointManager.Modify<On.EntityStates.MagmaWorm.DeathState.hook_ctor>(typeof(global::EntityStates.MagmaWorm.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribe with the same delegate instance that was subscribed, because that
            // delegate is what is handed to Unmodify.
            remove => RuntimeDetour.HookEndpointManager.Unmodify<On.EntityStates.MagmaWorm.DeathState.hook_ctor>(typeof(global::EntityStates.MagmaWorm.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
    }
}
