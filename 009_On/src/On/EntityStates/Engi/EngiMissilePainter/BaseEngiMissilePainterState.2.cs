/*
 * Declares delegate type pairs that mirror two members of
 * EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState. Each hook receives the orig
 * delegate ahead of the same instance argument.
 */
namespace On.EntityStates.Engi.EngiMissilePainter {
    public static class BaseEngiMissilePainterState {
        /// <summary>
        /// The hook returns the same InterruptPriority type as orig, and its result replaces the
        /// value callers of this member see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.BaseEngiMissilePainterState self);
    }
}
