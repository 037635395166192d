/*
 * Lets code wrap the imp boss blink state's methods and parameterless constructor with detours
 * instead of editing their IL. For each target, a pair of delegate types is declared: orig_X has
 * the target's own signature with the instance as first argument, and hook_X takes an orig_X
 * followed by those same arguments. Subscribing to the matching event resolves the method by
 * reflection and registers the handler through HookEndpointManager.Add, and unsubscribing passes
 * the same pair to Remove. When the target runs, the handler is called in its place and receives
 * orig, which runs the original body when invoked.
 */
namespace On.EntityStates.ImpBossMonster
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Each event here shares its name with an event on the IL class of the same name, and the two
    /// use identical reflection lookups, so both refer to the same targets.
    /// </summary>
    public static class BlinkState
    {
        /// <summary>
        /// Hidden from editor completion; a handler meets this type as the first argument it is
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.BlinkState self);
        /// <summary>
        /// A handler that returns without calling orig(self) skips the original OnEnter body.
        /// Calling it runs that body, and code placed before or after the call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ImpBossMonster.BlinkState self);
        /// <summary>
        /// Subscribe with a method or lambda matching hook_OnEnter. The event is static, so one
        /// subscription wraps OnEnter for every BlinkState instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove must receive the delegate instance that was passed to add, since a
                // different instance with the same body is not equal to it.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// CalculateBlinkDestination takes no arguments and returns void, so orig and the hook
        /// alike pass only the instance and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateBlinkDestination(global::EntityStates.ImpBossMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateBlinkDestination(orig_CalculateBlinkDestination orig, global::EntityStates.ImpBossMonster.BlinkState self);
        public static event hook_CalculateBlinkDestination CalculateBlinkDestination
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateBlinkDestination>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateBlinkDestination>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig takes origin as an explicit argument, so a handler can call orig(self, otherVector)
        /// to run the original with a different origin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBlinkEffect(global::EntityStates.ImpBossMonster.BlinkState self, Vector3 origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBlinkEffect(orig_CreateBlinkEffect orig, global::EntityStates.ImpBossMonster.BlinkState self, Vector3 origin);
        public static event hook_CreateBlinkEffect CreateBlinkEffect
        {
            add
            {
                HookEndpointManager.Add<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// SetPosition follows the same pattern: newPosition reaches the original body only as the
        /// value the handler passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.ImpBossMonster.BlinkState self, Vector3 newPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::EntityStates.ImpBossMonster.BlinkState self, Vector3 newPosition);
        public static event hook_SetPosition SetPosition
        {
            add
            {
                // The Type array lists Vector3 to match newPosition, selecting the single-argument
                // overload.
                HookEndpointManager.Add<hook_SetPosition>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPosition>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate takes only the instance; a hook that skips orig suppresses the original body
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.BlinkState self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// ExitCleanup and OnExit below follow the same no-argument pattern as OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitCleanup(global::EntityStates.ImpBossMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitCleanup(orig_ExitCleanup orig, global::EntityStates.ImpBossMonster.BlinkState self);
        public static event hook_ExitCleanup ExitCleanup
        {
            add
            {
                HookEndpointManager.Add<hook_ExitCleanup>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExitCleanup>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ImpBossMonster.BlinkState self);
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, which is why it
        /// takes self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ImpBossMonster.BlinkState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ImpBossMonster.BlinkState self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor, leaving any static initializer unhooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the handler is removed from the constructor it
                // was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
