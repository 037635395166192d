/*
 * Provides detour events for DeathState's OnEnter, FixedUpdate and parameterless constructor.
 * Adding a handler finds the target instance member with no parameters by reflection and registers
 * the handler through HookEndpointManager.Add. Removing repeats the lookup and calls Remove. Each
 * handler type is a hook_ delegate that takes an orig_ delegate and the DeathState instance, so
 * the handler decides whether and when the original code runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MagmaWorm
{
    using global::EntityStates.MagmaWorm;

    public static class DeathState
    {
        #region Methods

        public static event hook_OnEnter OnEnter
        {
            // The hook_OnEnter type argument has to fit the reflected method, which is a void
            // DeathState instance method with no parameters.
            add => RuntimeDetour.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handlers on this event run each time FixedUpdate is called, so any work done in them
        /// adds to the cost of every update.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Constructors

        public static event hook_ctor ctor
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MagmaWorm.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MagmaWorm.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Delegates

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.DeathState self);
        /// <summary>
        /// Calling orig(self) inside the handler runs the original FixedUpdate. Placing custom code
        /// before or after that call decides whether the code sees the state before or after the
        /// original update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.DeathState self);
        /// <summary>
        /// OnEnter returns void, so the handler returns nothing. It can affect the state only
        /// through self, or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MagmaWorm.DeathState self);
        /// <summary>
        /// The constructor hook receives self already allocated, and orig runs the original
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.DeathState self);

        #endregion
    }
}
