/*
 * Lets callers wrap members of EntityStates.LunarWisp.SeekingBomb with runtime hooks. Each event's
 * add accessor looks up the parameterless instance method or constructor by reflection and
 * registers the handler through HookEndpointManager.Add; remove repeats the lookup and calls
 * HookEndpointManager.Remove. Handlers use the hook_* delegates declared below, and each one
 * receives an orig_* delegate plus the SeekingBomb instance. A hook therefore decides whether, and
 * when, the original body runs by calling orig. The IL-side events for the same members name these
 * hook_* types as their generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.LunarWisp
{
    public static class SeekingBomb
    {
        /// <summary>
        /// A hook_OnEnter handler runs in place of OnEnter for every SeekingBomb instance. Calling
        /// orig(self) inside it runs the original body, and leaving that call out skips the
        /// original body.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was given to add. A new
                // lambda with identical text is a different delegate and will not match.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is entered on every call, so a hook here runs each time. Work placed before
        /// or after orig(self) wraps the original body on every call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook must return an InterruptPriority. Returning orig(self) keeps the original
        /// result, and returning any other value replaces it for that call.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        public static event hook_FireBomb FireBomb
        {
            add
            {
                HookEndpointManager.Add<hook_FireBomb>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBomb>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetMethod("FireBomb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameterless instance constructor is chosen through GetConstructor. hook_ctor
        /// receives the object being constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.LunarWisp.SeekingBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor and hook_cctor take no self parameter because a static constructor has no
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_* delegate represents the original member, with its this reference turned into
        /// an explicit self parameter. Each hook_* delegate puts orig in front of that same
        /// parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They are
        /// still public and can be used as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.LunarWisp.SeekingBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.LunarWisp.SeekingBomb self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// orig_GetMinimumInterruptPriority returns whatever the original method computes for the
        /// given self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.LunarWisp.SeekingBomb self);

        /// <summary>
        /// A hook_FireBomb handler that returns without calling orig means FireBomb's original body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBomb(global::EntityStates.LunarWisp.SeekingBomb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBomb(orig_FireBomb orig, global::EntityStates.LunarWisp.SeekingBomb self);
    }
}
