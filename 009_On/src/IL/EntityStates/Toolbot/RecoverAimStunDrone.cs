/*
 * Offers IL-manipulation events for five members of EntityStates.Toolbot.RecoverAimStunDrone:
 * OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor.
 * Adding an ILContext.Manipulator to an event looks up the member by reflection and passes both to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Removing it repeats
 * the lookup and calls Unmodify. Each generic argument names the matching hook delegate from the
 * On namespace. The class holds no fields, and all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Toolbot
{
#pragma warning disable CS1591

    public static class RecoverAimStunDrone
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The search covers public and non-public instance methods, and the empty Type
                // array limits it to the parameterless OnEnter overload.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnEnter>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnEnter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit is resolved exactly like OnEnter; only the method name and the hook
                // delegate type differ.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_OnExit>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("OnExit", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate gets the same name-and-empty-signature lookup, and a manipulator
                // added here edits that method's IL until it is removed through the matching
                // accessor.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_FixedUpdate>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("FixedUpdate", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // GetMinimumInterruptPriority returns a value, but the IL event still takes the
                // same Manipulator type as the void methods; only the hook delegate type argument
                // carries the return type.
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetMethod("GetMinimumInterruptPriority", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribe with the same delegate instance that was added so Unmodify can pair
                // it with the earlier Modify call.
                HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.RecoverAimStunDrone.hook_ctor>(typeof(global::EntityStates.Toolbot.RecoverAimStunDrone).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[]{}, null), value);
            }
        }
    }

#pragma warning restore CS1591
}
