/*
 * Declares delegate pairs for EntityStates.ClayBoss.Recover, including pairs named for tethers,
 * one of which takes a List of RoR2.TarTetherController. Most pairs take the state as self and
 * return void. RemoveDeadTethersFromList takes no self, only the list, and cctor takes nothing.
 * Each hook_ delegate receives its orig_ delegate first, so a handler can act before or after
 * orig, or not call it at all.
 */
namespace On.EntityStates.ClayBoss
{
    public static class Recover
    {
        /// <summary>
        /// Neither DestroyTethers nor FireTethers receives tether objects as parameters; both pairs
        /// are self-only and void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyTethers(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyTethers(orig_DestroyTethers orig, global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireTethers(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireTethers(orig_FireTethers orig, global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// OnExit shares the self-only void shape of OnEnter and FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ClayBoss.Recover self);

        /// <summary>
        /// List is a reference type, so a handler and orig work on the same List instance. Entries
        /// a handler adds or removes before calling orig are what orig receives, and any changes
        /// made during orig are visible to the handler afterwards. Because there is no self, the
        /// hook runs without a Recover instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeadTethersFromList(global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeadTethersFromList(orig_RemoveDeadTethersFromList orig, global::System.Collections.Generic.List<global::RoR2.TarTetherController> tethersList);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This constructor pair passes the new Recover instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ClayBoss.Recover self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ClayBoss.Recover self);
    }
}
