/*
 * Declares delegate type pairs that mirror members of
 * EntityStates.Engi.EngiBubbleShield.Undeployed: three instance methods and the instance
 * constructor. Each orig delegate repeats a member's signature with the instance as self. Each
 * hook delegate receives that orig first. There is no static-constructor pair.
 */
namespace On.EntityStates.Engi.EngiBubbleShield {
    public static class Undeployed {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// SetNextState takes no arguments beyond self and returns nothing. A hook can therefore
        /// change its effect only through the instance or by choosing whether to forward the call
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// The constructor pair passes the Undeployed instance being initialised as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);
    }
}
