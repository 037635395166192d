/*
 * Provides orig_/hook_ delegate pairs for the FireSolarFlares state of the ArtifactShell, covering
 * FixedUpdate, OnEnter and the instance constructor. Each handler receives the orig_ delegate and
 * self.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static class FireSolarFlares
    {
        /// <summary>
        /// The per-tick hook returns void, so any effect comes from the handler's own work or from
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.FireSolarFlares self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
        /// <summary>
        /// Handler code before orig runs ahead of the state's entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.FireSolarFlares self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.FireSolarFlares self);

        /// <summary>
        /// The constructor shape passes the new FireSolarFlares as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.FireSolarFlares self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.FireSolarFlares self);
    }
}
