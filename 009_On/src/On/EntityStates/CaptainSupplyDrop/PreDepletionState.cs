/*
 * Declares only the constructor pair for PreDepletionState: orig_ctor takes the new instance, and
 * hook_ctor takes orig_ctor and then that instance.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    public static class PreDepletionState
    {
        /// <summary>
        /// Hidden from completion lists but still usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.PreDepletionState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.PreDepletionState self);
    }
}
