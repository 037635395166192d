/*
 * Declares delegate pairs for UrchinTurret's DeathState: GetMinimumInterruptPriority, OnEnter and
 * ctor. Each takes the state as self, and the hook_ forms take the matching orig_ first.
 */
namespace On.EntityStates.UrchinTurret
{
    public static class DeathState
    {
        /// <summary>
        /// Unlike the void pairs, this handler must return an InterruptPriority. Forwarding
        /// orig(self) keeps the wrapped value, while returning another value replaces it for
        /// whoever invokes the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.UrchinTurret.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.UrchinTurret.DeathState self);

        /// <summary>
        /// A void OnEnter handler gets only orig and self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.DeathState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.DeathState self);
    }
}
