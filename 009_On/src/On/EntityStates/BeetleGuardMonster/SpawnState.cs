/*
 * Provides hook events for four members of global::EntityStates.BeetleGuardMonster.SpawnState:
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter and the parameterless constructor. For each
 * member, an orig_ delegate mirrors the original's signature with the instance as self. A matching
 * hook_ delegate adds orig as its first parameter. Subscribing to an event registers the hook
 * through HookEndpointManager.Add on the member resolved by reflection, and unsubscribing calls
 * Remove. The hook's handler then runs in place of the member and chooses when to call orig. Only
 * GetMinimumInterruptPriority returns a value, so only its hooks must produce one.
 */
using On;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BeetleGuardMonster
{
    public static partial class SpawnState
    {
        /// <summary>
        /// Instance members only, public or non-public, so private overrides of these state methods
        /// are still reachable.
        /// </summary>
        private const global::System.Reflection.BindingFlags _All = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The original FixedUpdate, invoked with the state instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("FixedUpdate", _All, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Matches the original's return type, so calling orig(self) yields the InterruptPriority
        /// the method itself would have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// A handler must return an InterruptPriority. It can pass through orig(self)'s result or
        /// return a different value to change what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Subscribing attaches the handler to the parameterless GetMinimumInterruptPriority.
        /// Unsubscribing detaches it again.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // The empty Type array selects the overload with no parameters. Both accessors resolve
            // the method anew on each call.
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", _All, null, new System.Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetMethod("OnEnter", _All, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Has no self parameter, because this signature describes a call without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Receives only orig, matching the instance-free signature above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.SpawnState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BeetleGuardMonster.SpawnState self);

        /// <summary>
        /// Hooks the parameterless constructor. The handler gets the original constructor as orig
        /// and the new instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor with the same flags, so a non-public parameterless constructor
            // is also found.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(_All, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.SpawnState).GetConstructor(_All, null, new System.Type[] { }, null), value);
        }
    }
}
