/*
 * Collects delegate pairs for ShockZoneMainState. FixedUpdate, OnEnter, OnExit, Shock and ctor
 * take only the state instance and return nothing, while GetInteractability also takes the
 * activator and returns a RoR2.Interactability. In every pair the hook_ delegate receives its
 * orig_ delegate as the first argument, ahead of self. This lets a handler run code around the
 * call, pass a different self, or skip the call.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// The class is static, so it cannot be instantiated; it serves only to group the nested
    /// delegate types.
    /// </summary>
    public static class ShockZoneMainState
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        /// <summary>
        /// This is the only pair in the class with a result, so a handler must hand back an
        /// Interactability. The activator it receives is the one it forwards to orig if it calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        /// <summary>
        /// Shock is a self-only void member like FixedUpdate, so its pair has the same shape and
        /// differs only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shock(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shock(orig_Shock orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        /// <summary>
        /// ctor gets the instance under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.ShockZoneMainState self);
    }
}
