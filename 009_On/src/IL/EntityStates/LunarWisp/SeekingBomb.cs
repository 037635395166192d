/*
 * Exposes IL-manipulation events for six members of EntityStates.LunarWisp.SeekingBomb: five
 * parameterless instance methods and its parameterless constructor. Adding a handler looks up the
 * target member by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, which rewrites that member's IL. Removing a handler repeats the same
 * lookup and calls Unmodify. Each accessor names the matching
 * On.EntityStates.LunarWisp.SeekingBomb hook delegate type as its generic argument. This class
 * holds no state of its own, because every registration is kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.LunarWisp
{
    public static class SeekingBomb
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only the parameterless instance OnEnter
        /// matches, whether it is public or not. The lookup runs again on every add and remove and
        /// is not cached.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Removal is keyed on the manipulator passed in, so supply the same delegate
                // instance that was given to add. A second lambda with the same body is a
                // different delegate and will not match.
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_OnExit>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_OnExit>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target returns InterruptPriority, so any IL a manipulator emits must still leave a
        /// value of that type on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// If the type has no parameterless instance FireBomb, GetMethod returns null, and that
        /// null is what reaches Modify.
        /// </summary>
        public static event ILContext.Manipulator FireBomb
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_FireBomb>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_FireBomb>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty Type array selects the parameterless
        /// instance constructor. The static constructor cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_ctor>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.LunarWisp.SeekingBomb.hook_ctor>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
