/*
 * Declares delegate pairs for GetMinimumInterruptPriority, OnEnter and the constructor of
 * EntityStates.BrotherMonster.StaggerExit. Each hook_ type receives its orig_ delegate and the
 * instance. The priority pair returns EntityStates.InterruptPriority, while the others return
 * void.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class StaggerExit
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerExit self);

        /// <summary>
        /// A handler of this type must return an InterruptPriority on every path, whether it gets
        /// the value from orig or chooses one itself. A handler that skips orig still needs a value
        /// to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerExit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerExit self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerExit self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerExit self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerExit self);
    }
}
