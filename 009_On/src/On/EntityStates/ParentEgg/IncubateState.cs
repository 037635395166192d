/*
 * Lets callers wrap the ParentEgg IncubateState state's FixedUpdate, OnEnter and parameterless
 * constructor with detour hooks through HookEndpointManager.Add and Remove. Each target has an
 * orig_ delegate, which runs the original with the instance as self, and a hook_ delegate, which
 * receives orig and self. Control reaches the hook first, and the original runs only if the hook
 * calls orig(self). Each target is looked up again by reflection on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.EntityStates.ParentEgg
{
    public static class IncubateState
    {
        /// <summary>
        /// The hook runs in place of FixedUpdate on every fixed step. If it skips orig(self), the
        /// state's per-step logic does not run for that step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array restricts the lookup to the parameterless FixedUpdate, and
                // the flags allow a non-public method to be found.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook runs when the state's OnEnter is called. Code after orig(self) sees the state
        /// after its original setup has run.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor; the Static flag is not given, so a
        /// static constructor is not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Calls the original OnEnter, with the state instance passed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ParentEgg.IncubateState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(IncubateState.orig_OnEnter orig, global::EntityStates.ParentEgg.IncubateState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ParentEgg.IncubateState self);

        /// <summary>
        /// Shape of a FixedUpdate hook: the original to forward to and the instance it would run
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(IncubateState.orig_FixedUpdate orig, global::EntityStates.ParentEgg.IncubateState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ParentEgg.IncubateState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(IncubateState.orig_ctor orig, global::EntityStates.ParentEgg.IncubateState self);
    }
}
