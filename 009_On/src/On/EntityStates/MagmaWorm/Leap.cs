/*
 * Provides detour events for Leap's OnEnter, FixedUpdate, GetMinimumInterruptPriority and
 * parameterless constructor. Each one first looks up the public or non-public parameterless
 * instance member by reflection. It then calls HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe. Handlers receive an orig delegate and the Leap instance, and the EntityStates using
 * supplies InterruptPriority for the one hook that returns a value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RuntimeDetour = MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.MagmaWorm
{
    using global::EntityStates;
    using global::EntityStates.MagmaWorm;

    public static class Leap
    {
        #region Methods

        /// <summary>
        /// The lookup is repeated on each add and remove, so a handler must be removed with the
        /// same delegate instance it was added with.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the other events, this hook's handler must produce an InterruptPriority, because
        /// the target method returns one.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The empty parameter-type array means only the overload with no arguments can match.
            add => RuntimeDetour.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MagmaWorm.Leap).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Constructors

        public static event hook_ctor ctor
        {
            add => RuntimeDetour.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => RuntimeDetour.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MagmaWorm.Leap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        #endregion
        #region Delegates

        /// <summary>
        /// orig_FixedUpdate runs the original FixedUpdate on self. Leaving out the call suppresses
        /// that update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.MagmaWorm.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MagmaWorm.Leap self);

        /// <summary>
        /// orig_GetMinimumInterruptPriority gives back the priority that the original method
        /// computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MagmaWorm.Leap self);
        /// <summary>
        /// A handler can return orig(self) unchanged, return an adjusted value, or return its own
        /// InterruptPriority without calling orig. Whatever it returns is what callers of the
        /// method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MagmaWorm.Leap self);

        /// <summary>
        /// OnEnter handlers get orig and self, and calling orig runs Leap's own entry logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.MagmaWorm.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MagmaWorm.Leap self);

        /// <summary>
        /// hook_ctor handlers wrap the construction of each Leap built through the parameterless
        /// constructor, and orig runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.MagmaWorm.Leap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MagmaWorm.Leap self);

        #endregion
    }
}
