/*
 * Lets callers rewrite the IL of the game's EntityStates.TitanMonster.SpawnState: its
 * parameterless OnEnter, FixedUpdate and GetMinimumInterruptPriority, and its parameterless
 * constructor. Add looks up the target by reflection and calls HookEndpointManager.Modify, while
 * remove repeats the lookup and calls Unmodify with the same delegate. Its generic arguments are
 * the hook_ delegates from On.EntityStates.TitanMonster.SpawnState.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// The global:: prefix in each typeof is needed because this class shares its name with the
    /// game's SpawnState.
    /// </summary>
    public static class SpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Instance, Public and NonPublic with an empty Type array resolve the one OnEnter
                // that has no parameters, at any access level.
                HookEndpointManager.Modify<On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                // Nothing is cached between add and remove, so this lookup must stay identical to
                // the one in add.
                HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.SpawnState.hook_OnEnter>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The FixedUpdate body is resolved fresh here; a manipulator subscribed twice is
                // registered twice.
                HookEndpointManager.Modify<On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.SpawnState.hook_FixedUpdate>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Because the target returns an InterruptPriority, a manipulator must keep a value
                // on the stack at every remaining return.
                HookEndpointManager.Modify<On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.SpawnState.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty array and instance-only flags picks the
                // parameterless constructor, not the static initializer.
                HookEndpointManager.Modify<On.EntityStates.TitanMonster.SpawnState.hook_ctor>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                // Unsubscribing needs the exact delegate instance that was added, since that
                // delegate is what Unmodify receives.
                HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.SpawnState.hook_ctor>((System.Reflection.MethodBase) typeof(global::EntityStates.TitanMonster.SpawnState).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (System.Reflection.Binder) null, new Type[0], (System.Reflection.ParameterModifier[]) null), (Delegate) value);
            }
        }
    }
}
