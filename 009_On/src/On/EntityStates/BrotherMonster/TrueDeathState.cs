/*
 * Declares delegate pairs for Dissolve, FixedUpdate, OnEnter, PlayDeathAnimation and the
 * constructor of EntityStates.BrotherMonster.TrueDeathState. All of them return void.
 * PlayDeathAnimation is the only member here with a parameter besides self, a float
 * crossfadeDuration. Each hook_ type takes its orig_ delegate first, then the same parameters as
 * that orig_.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class TrueDeathState
    {
        /// <summary>
        /// Dissolve takes only self, so a handler wraps it without any argument to adjust.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dissolve(global::EntityStates.BrotherMonster.TrueDeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dissolve(orig_Dissolve orig, global::EntityStates.BrotherMonster.TrueDeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.TrueDeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.TrueDeathState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.TrueDeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.TrueDeathState self);
        /// <summary>
        /// crossfadeDuration is a float passed by value, and the wrapped method receives whatever
        /// value the caller of orig supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);

        /// <summary>
        /// A handler gets crossfadeDuration after orig and self. It may invoke orig with that same
        /// float or a different one; for example, passing crossfadeDuration * 2 turns 0.25 into
        /// 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.BrotherMonster.TrueDeathState self, float crossfadeDuration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.TrueDeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.TrueDeathState self);
    }
}
