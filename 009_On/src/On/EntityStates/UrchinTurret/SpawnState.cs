/*
 * Declares only the ctor delegate pair for UrchinTurret's SpawnState; hook_ctor takes orig_ctor
 * followed by the state as self so construction can be wrapped.
 */
namespace On.EntityStates.UrchinTurret
{
    public static class SpawnState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.SpawnState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.SpawnState self);
    }
}
