/*
 * Provides delegate pairs for OnEnter and the constructor of
 * EntityStates.BrotherMonster.StaggerLoop. In both, the hook_ type puts its orig_ delegate before
 * the instance parameter and returns void.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class StaggerLoop
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerLoop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerLoop self);
        /// <summary>
        /// The static class has the same name, StaggerLoop, as its target, which is why the
        /// parameter type is written with global::.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerLoop self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.StaggerLoop self);
    }
}
