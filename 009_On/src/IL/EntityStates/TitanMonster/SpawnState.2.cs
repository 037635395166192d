/*
 * Lets callers attach MonoMod IL manipulators to OnEnter, FixedUpdate, GetMinimumInterruptPriority
 * and the parameterless constructor of global::EntityStates.TitanMonster.SpawnState. Adding a
 * manipulator resolves the member by reflection and registers it with HookEndpointManager.Modify,
 * using the matching hook delegate from On.EntityStates.TitanMonster.SpawnState as the type
 * argument. Removing one resolves the member again and calls Unmodify.
 */
#pragma warning disable CS0626
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// The class is static and has no fields, so every subscription is held by HookEndpointManager
    /// rather than here.
    /// </summary>
    public static class SpawnState
    {
        /// <summary>
        /// The lookup matches only an OnEnter instance method with no parameters, whether public or
        /// not. value is the ILContext.Manipulator being subscribed.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved by the same rules. Subscribing one manipulator both here and on
        /// OnEnter registers it on two separate methods.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits to this method must still return an InterruptPriority on every path, because that
        /// is the resolved method's return type.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolves the constructor that takes no arguments, and the Instance flag excludes the
        /// static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify gets the constructor from the same lookup as Modify, so removal matches
                // registration.
                HookEndpointManager.Unmodify<global::On.EntityStates.TitanMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
