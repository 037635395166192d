/*
 * Holds delegate pairs for OnEnter and the constructor of
 * EntityStates.BrotherMonster.StaggerEnter. Each hook_ type takes the orig_ delegate before the
 * instance, so a handler can wrap or skip the wrapped call.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class StaggerEnter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerEnter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerEnter self);
        /// <summary>
        /// global:: keeps EntityStates from resolving to On.EntityStates inside this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerEnter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerEnter self);
    }
}
