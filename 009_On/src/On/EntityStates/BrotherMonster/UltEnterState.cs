/*
 * Declares delegate pairs for FixedUpdate, OnEnter and the constructor of
 * EntityStates.BrotherMonster.UltEnterState. Every hook_ type takes the matching orig_ delegate
 * and the instance and returns void, leaving the handler to decide whether orig runs.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class UltEnterState
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the orig_ and hook_ types from code-completion lists,
        /// but they remain public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.UltEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.UltEnterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.UltEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.UltEnterState self);
        /// <summary>
        /// The constructor pair takes just self, the same as the method pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.UltEnterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.UltEnterState self);
    }
}
