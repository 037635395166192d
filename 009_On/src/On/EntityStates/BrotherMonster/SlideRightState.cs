/*
 * Holds delegate types for hooking OnEnter and the constructor of
 * EntityStates.BrotherMonster.SlideRightState. Each hook_ type takes the matching orig_ delegate
 * plus the instance, so a handler decides whether and when to invoke orig.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class SlideRightState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideRightState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideRightState self);
        /// <summary>
        /// global:: is needed because, inside this namespace, a bare EntityStates would resolve to
        /// On.EntityStates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideRightState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideRightState self);
    }
}
