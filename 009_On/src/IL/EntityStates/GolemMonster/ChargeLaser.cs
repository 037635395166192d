/*
 * Lets callers attach MonoMod IL manipulators that rewrite the bodies of the parameterless
 * instance methods and the parameterless constructor of
 * global::EntityStates.GolemMonster.ChargeLaser. Each add accessor finds its target by reflection
 * and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The type argument on every call is the
 * matching hook delegate from On.EntityStates.GolemMonster.ChargeLaser. The class keeps no state
 * of its own, so HookEndpointManager holds every registration.
 */
#pragma warning disable CS0626
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GolemMonster
{
    public static class ChargeLaser
    {
        /// <summary>
        /// The flags accept public and non-public instance methods, and the empty Type array
        /// matches only the overload that takes no parameters. A static method of the same name is
        /// therefore never selected.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // value is the ILContext.Manipulator being subscribed, and it is given an
                // ILContext for the resolved OnEnter so it can edit that method's instructions.
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This lookup is identical to the one in add, so Unmodify gets the same MethodBase
                // that Modify received.
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate are looked up separately, so a manipulator added to one event has
        /// no effect on the other method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_Update>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The type argument must be the hook delegate declared for FixedUpdate, which
                // keeps this registration on the same delegate type as On detours of that method.
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The resolved method returns an InterruptPriority, so any IL edit must still leave a
        /// value of that type to return on every path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so GetConstructor is used here. The empty
        /// Type array picks the constructor with no parameters, and the Instance flag rules out the
        /// static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The removal repeats the same constructor lookup, so it targets the constructor
                // that the manipulator was added to.
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ChargeLaser.hook_ctor>(typeof(global::EntityStates.GolemMonster.ChargeLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
