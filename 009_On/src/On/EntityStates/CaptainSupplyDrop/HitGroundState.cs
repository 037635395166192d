/*
 * Provides orig_/hook_ delegate pairs for HitGroundState's FixedUpdate, OnEnter and ctor. Each
 * takes only the state instance and returns nothing, and the hook form adds the orig delegate as
 * its first parameter.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// The class shares its simple name with the targeted state, which is why the state type is
    /// always written with global::.
    /// </summary>
    public static class HitGroundState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HitGroundState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HitGroundState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HitGroundState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HitGroundState self);

        /// <summary>
        /// The ctor pair follows the same void, self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HitGroundState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HitGroundState self);
    }
}
