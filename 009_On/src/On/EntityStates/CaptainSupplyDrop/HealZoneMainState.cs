/*
 * Holds delegate pairs for HealZoneMainState members, and each hook_ delegate takes its orig_
 * counterpart ahead of the original parameters. GetInteractability is the one pair here with both
 * an extra argument and a result: it passes the RoR2.Interactor activator and yields a
 * RoR2.Interactability. OnEnter, OnExit and ctor pass only the state instance and return nothing.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    public static class HealZoneMainState
    {
        /// <summary>
        /// A hook here gets the same activator it would forward to orig. It must return an
        /// Interactability value, either orig's or one it picks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        /// <summary>
        /// ctor takes the instance being built as self, and its hook receives that instance after
        /// orig in the parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HealZoneMainState self);
    }
}
