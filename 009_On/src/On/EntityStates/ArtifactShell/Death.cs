/*
 * Holds orig_/hook_ delegate pairs for the Death state of the ArtifactShell, covering FixedUpdate,
 * GetMinimumInterruptPriority, OnEnter and the instance constructor. Each hook_ takes the orig_
 * delegate plus self and can run, skip or surround the real call.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static class Death
    {
        /// <summary>
        /// A void tick: skipping orig suppresses that call's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.Death self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.Death self);
        /// <summary>
        /// The handler's return value is the priority the caller sees. Forward orig(self) to keep
        /// the state's own answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ArtifactShell.Death self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.ArtifactShell.Death self);
        /// <summary>
        /// The entry shape passes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.Death self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.Death self);

        /// <summary>
        /// self is the Death instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.Death self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.Death self);
    }
}
