/*
 * Exposes IL-manipulation events for four members of
 * global::EntityStates.BeetleGuardMonster.SpawnState: OnEnter, FixedUpdate,
 * GetMinimumInterruptPriority and the parameterless constructor. A subscriber supplies an
 * ILContext.Manipulator, which receives the member's IL to edit. Each add accessor finds the
 * member by reflection and registers the manipulator through HookEndpointManager.Modify, keyed by
 * the matching On hook delegate type. Each remove accessor performs the identical lookup and calls
 * Unmodify with the same delegate type.
 */
using On;
using IL;
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BeetleGuardMonster
{
    public static class SpawnState
    {
        /// <summary>
        /// Covers public and non-public instance members. Since Static is not included, every
        /// lookup below resolves an instance member or nothing.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The lookup runs on each subscription. The null binder and null modifiers leave
            // overload selection to the name and the empty parameter-type array.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            // Unlike the other targets, this method returns a value, so a manipulator that
            // rewrites its body still has to leave an InterruptPriority for the method's return.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", _All, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Selects the constructor with no parameters from the instance constructors, public or
            // not.
            add => HookEndpointManager.Modify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.EntityStates.BeetleGuardMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
