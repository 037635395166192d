/*
 * Declares delegate pairs for FixedUpdate, GetMinimumInterruptPriority, OnEnter and the
 * constructor of EntityStates.BrotherMonster.StaggerBaseState. The hook_ side of each pair takes
 * the orig_ delegate and the instance, and returns whatever its orig_ returns. That is void for
 * three pairs and EntityStates.InterruptPriority for GetMinimumInterruptPriority.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class StaggerBaseState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.StaggerBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        /// <summary>
        /// The priority comes back as an EntityStates.InterruptPriority value, which a handler may
        /// forward unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// A handler that never invokes orig must still supply a priority itself, since this
        /// delegate type has a non-void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
        /// <summary>
        /// The constructor pair has no return value and no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
    }
}
