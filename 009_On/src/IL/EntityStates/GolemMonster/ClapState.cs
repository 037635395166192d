/*
 * Lets callers attach MonoMod IL manipulators to OnEnter, OnExit, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor of
 * global::EntityStates.GolemMonster.ClapState. Each add accessor resolves the member by reflection
 * and registers the manipulator through HookEndpointManager.Modify. Each remove accessor resolves
 * it again and calls Unmodify. Both calls are typed by the hook delegate for the same member in
 * On.EntityStates.GolemMonster.ClapState.
 */
#pragma warning disable CS0626
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.GolemMonster
{
    public static class ClapState
    {
        /// <summary>
        /// Reflection runs again on every add and remove because nothing is cached. Subscribing
        /// several manipulators therefore repeats the GetMethod lookup each time.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On hook delegate declared for this same member,
                // hook_OnEnter.
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the MethodBase from the same lookup that add uses, so removal
                // reaches the method the manipulator was registered on.
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ClapState.hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit is resolved by the same rules: an instance method, public or not, with no
                // parameters.
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ClapState.hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// value is the subscribed manipulator, and it edits the resolved FixedUpdate, not OnEnter
        /// or OnExit.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ClapState.hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This method returns an InterruptPriority, so an edited body must still produce that
        /// value before every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ClapState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// C# places instance field initializers inside constructor bodies, so any such
        /// initializers appear in the IL that a manipulator here sees.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.GolemMonster.ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The same constructor lookup is repeated so that Unmodify targets the constructor
                // Modify received.
                HookEndpointManager.Unmodify<global::On.EntityStates.GolemMonster.ClapState.hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
