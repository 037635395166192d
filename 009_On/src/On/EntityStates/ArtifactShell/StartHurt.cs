/*
 * Declares orig_/hook_ delegate pairs for the StartHurt state of the ArtifactShell, covering
 * FixedUpdate, OnEnter, the static constructor and the instance constructor. A handler of each
 * hook_ type receives the orig_ delegate first and decides whether to invoke it with self.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static class StartHurt
    {
        /// <summary>
        /// The tick shape returns void, so skipping orig leaves that tick's state logic unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.StartHurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.StartHurt self);
        /// <summary>
        /// This is the entry point of StartHurt, and only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.StartHurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.StartHurt self);


        /// <summary>
        /// The static constructor shape has neither self nor arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor shape passes the StartHurt being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.StartHurt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.StartHurt self);
    }
}
