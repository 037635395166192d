/*
 * Defines delegate pairs for UnlockTargetState, two of which carry UnityEngine.Networking streams:
 * OnSerialize takes a NetworkWriter and OnDeserialize takes a NetworkReader, each beside self.
 * FixedUpdate, OnEnter and ctor take self alone, and every member here returns void.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// The class shares its name with the targeted state, hence the global:: prefixes.
    /// </summary>
    public static class UnlockTargetState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        /// <summary>
        /// A hook on OnDeserialize shares the reader with orig. Anything the handler reads before
        /// calling orig advances the reader's position, so orig then starts reading from that later
        /// point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        /// <summary>
        /// The writer is likewise one object, so bytes a handler writes before or after calling
        /// orig land in the same output. Any extra bytes must be read back in matching order on the
        /// deserialize side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// ctor has the same self-only shape as FixedUpdate and OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.UnlockTargetState self);
    }
}
