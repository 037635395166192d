/*
 * Exposes each listed method of the imp boss blink state, plus its parameterless constructor, as a
 * static event whose subscribers edit that method's IL. Adding an ILContext.Manipulator resolves
 * the target by reflection and passes it with the manipulator to HookEndpointManager.Modify;
 * removing passes the same pair to Unmodify. The class holds no state of its own: every accessor
 * repeats the reflection lookup, so add and remove find the same method only while its name and
 * parameter list stay as written here. Unsubscribe with the same delegate instance that was
 * subscribed.
 */
namespace IL.EntityStates.ImpBossMonster
{
    using global::System;
    using global::System.Reflection;
    using UnityEngine;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Cil;

    /// <summary>
    /// Named like the state it targets, so a subscriber writes
    /// IL.EntityStates.ImpBossMonster.BlinkState.OnEnter += manipulator, and each event maps to one
    /// member of that state.
    /// </summary>
    public static class BlinkState
    {
        /// <summary>
        /// The empty Type array makes GetMethod match only an OnEnter overload with no parameters.
        /// Public and NonPublic together let the lookup find the method whatever its access level,
        /// and Instance excludes static members.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The generic argument is the hook_OnEnter delegate from the On namespace, which
                // is declared for the same method.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify receives a freshly looked-up MethodBase each time, and the manipulator
                // must be the delegate instance given to add. Two separately written lambdas with
                // identical bodies are different delegates.
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_OnEnter>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator CalculateBlinkDestination
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_CalculateBlinkDestination>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_CalculateBlinkDestination>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CalculateBlinkDestination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator CreateBlinkEffect
        {
            add
            {
                // Here the Type array holds Vector3, so the lookup picks the CreateBlinkEffect
                // overload that takes exactly one Vector3 and no other arguments.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_CreateBlinkEffect>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("CreateBlinkEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        public static event ILContext.Manipulator SetPosition
        {
            add
            {
                // SetPosition is matched the same way, by a single Vector3 parameter.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_SetPosition>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_SetPosition>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate, like OnEnter, is looked up with an empty parameter list.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_FixedUpdate>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator ExitCleanup
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_ExitCleanup>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_ExitCleanup>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("ExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_OnExit>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor rather than a named method, so a
        /// manipulator here edits the code that runs when a BlinkState is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance in the flags leaves out the static initializer;
                // only the parameterless instance constructor can match.
                HookEndpointManager.Modify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.ImpBossMonster.BlinkState.hook_ctor>(typeof(global::EntityStates.ImpBossMonster.BlinkState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
