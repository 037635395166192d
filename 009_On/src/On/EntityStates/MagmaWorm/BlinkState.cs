/*
 * Offers a detour hook on BlinkState's parameterless constructor. A hook_ctor handler added to the
 * ctor event is registered with HookEndpointManager.Add and receives orig plus the instance being
 * built. Removing the handler calls Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MagmaWorm
{
    using global::EntityStates.MagmaWorm;

    public static class BlinkState
    {
        #region Constructors

        public static event hook_ctor ctor
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MagmaWorm.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MagmaWorm.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Delegates

        /// <summary>
        /// orig_ctor runs the original constructor body, or the next hook in the chain, on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MagmaWorm.BlinkState self);
        /// <summary>
        /// A handler that never calls orig skips the original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.BlinkState self);

        #endregion
    }
}
