/*
 * Lets other code wrap three members of BirdsharkDeathState at run time: its parameterless
 * OnEnter, its GetMinimumInterruptPriority and its parameterless constructor. Each event's add
 * accessor finds the target member by reflection and passes the handler to HookEndpointManager,
 * which installs it as a detour. The remove accessor hands the handler back so the manager can
 * take it off. A handler receives an orig delegate and the instance, and the member's own body
 * runs only if the handler calls orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.Fauna
{
    public static class BirdsharkDeathState
    {
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags include NonPublic, so a protected or private OnEnter still matches.
                // The empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Pass the same delegate that was given to add, so the manager can find the hook
                // it registered.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Fauna.BirdsharkDeathState self);
        /// <summary>
        /// A handler that never calls orig(self) replaces OnEnter's body instead of wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Fauna.BirdsharkDeathState self);
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Fauna.BirdsharkDeathState self);
        /// <summary>
        /// Callers of GetMinimumInterruptPriority receive whatever the handler returns. A handler
        /// that only observes should return the result of orig(self) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Fauna.BirdsharkDeathState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so the handler runs whenever an instance is built through it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Fauna.BirdsharkDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Fauna.BirdsharkDeathState self);
        /// <summary>
        /// Calling orig(self) runs the constructor body. If the handler skips that call, the
        /// constructor's own setup never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Fauna.BirdsharkDeathState self);
    }
}
