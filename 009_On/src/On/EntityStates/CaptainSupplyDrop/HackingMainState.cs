/*
 * Declares matched delegate pairs for members of EntityStates.CaptainSupplyDrop.HackingMainState.
 * For each member X, orig_X carries X's parameters and return type, and hook_X takes an orig_X
 * first, then the same parameters, and returns the same type. A handler typed as hook_X decides
 * whether and when to call the orig it is given. Only nested delegate types live here, so there is
 * no shared state and no call order to keep.
 */
namespace On.EntityStates.CaptainSupplyDrop
{
    /// <summary>
    /// The class shares its simple name with the state it targets. That is why every reference to
    /// the state is written with global::, which stops the name binding to this class or to the
    /// On.EntityStates namespace.
    /// </summary>
    public static class HackingMainState
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; the
        /// delegate stays usable by name in compiled code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// This pair has no self parameter: orig takes just the PurchaseInteraction to test and
        /// returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PurchaseInteractionIsValidTarget(global::RoR2.PurchaseInteraction purchaseInteraction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PurchaseInteractionIsValidTarget(orig_PurchaseInteractionIsValidTarget orig, global::RoR2.PurchaseInteraction purchaseInteraction);

        /// <summary>
        /// A hook_ScanForTarget handler must itself return a RoR2.PurchaseInteraction, either
        /// orig's result or another reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction orig_ScanForTarget(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PurchaseInteraction hook_ScanForTarget(orig_ScanForTarget orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        /// <summary>
        /// cctor takes nothing and returns nothing, which is the shape of a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.CaptainSupplyDrop.HackingMainState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.CaptainSupplyDrop.HackingMainState self);
    }
}
