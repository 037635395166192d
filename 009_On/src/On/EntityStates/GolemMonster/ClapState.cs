/*
 * Lets callers attach MonoMod detours to OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority
 * and the parameterless constructor of global::EntityStates.GolemMonster.ClapState. Each add
 * accessor resolves the member by reflection and registers the hook through
 * HookEndpointManager.Add. Each remove accessor resolves it again and calls Remove. A hook
 * receives an orig delegate and the instance, so it can wrap, replace or skip the member's body.
 * The delegate pairs declared below fix the signatures that hooks must match, and the IL ClapState
 * class uses the hook types as type arguments.
 */
#pragma warning disable CS0626

using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.GolemMonster
{
    public static class ClapState
    {
        /// <summary>
        /// value is the subscribed hook_OnEnter. The lookup admits public or non-public instance
        /// methods that take no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove uses the same lookup as Add, so the detour is taken off the method it was
                // put on.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                // OnExit is resolved independently of OnEnter, so a hook on one does not run for
                // the other.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Reflection is not cached, so every subscription reruns GetMethod for
                // FixedUpdate.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook registered here replaces the call path of the priority method, and its
                // own return value is what callers receive.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GolemMonster.ClapState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. The static constructor is excluded because only Instance is set
                // among the member-kind flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GolemMonster.ClapState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides this delegate from code completion. orig_OnEnter mirrors
        /// OnEnter, with the instance as an explicit parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// Every OnEnter detour must take orig first and self second, matching this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// Calling orig(self) inside a FixedUpdate hook runs the state's own FixedUpdate body, and
        /// omitting the call suppresses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// This pair returns InterruptPriority, so calling orig(self) yields the member's own
        /// result, which the hook can pass through or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GolemMonster.ClapState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object being constructed, and orig(self) runs the parameterless constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GolemMonster.ClapState self);

        /// <summary>
        /// Code a hook places after orig(self) sees the instance as the constructor body left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GolemMonster.ClapState self);
    }
}
