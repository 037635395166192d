/*
 * Declares only the ctor delegate pair for Turret1's DeathState, where hook_ctor takes orig_ctor
 * and the state as self.
 */
namespace On.EntityStates.Turret1
{
    public static class DeathState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Turret1.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Turret1.DeathState self);
    }
}
