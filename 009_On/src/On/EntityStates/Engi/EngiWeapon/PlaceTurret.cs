/*
 * Provides paired orig_/hook_ delegate types for the PlaceTurret state from the global
 * EntityStates namespace. They cover its lifecycle steps, blueprint teardown, a placement lookup
 * and a priority query. Each hook_ takes the matching orig_ followed by the state as self, so a
 * handler decides if and when the wrapped step runs. The using directive exists so that ValueType
 * in the GetPlacementInfo pair resolves to System.ValueType.
 */
using System;

namespace On.EntityStates.Engi.EngiWeapon
{
    public static class PlaceTurret
    {
        /// <summary>
        /// The void DestroyBlueprints pair has no result to pass on, so a handler's only link to
        /// the wrapped step is calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyBlueprints(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyBlueprints(orig_DestroyBlueprints orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// A handler must return an InterruptPriority on every path, usually orig(self)'s value or
        /// a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// ValueType is the boxed base of all structs, so any struct value travels here as an
        /// object reference. A handler can pass orig(self)'s result through untouched. Code reading
        /// the result must cast it back to the concrete struct type, and that cast fails if the
        /// handler returns a different type or a null reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ValueType orig_GetPlacementInfo(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ValueType hook_GetPlacementInfo(orig_GetPlacementInfo orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        /// <summary>
        /// Update has the same void shape as FixedUpdate, but the two pairs are distinct delegate
        /// types. A handler for one cannot stand in for the other without being rewrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.PlaceTurret self);
    }
}
