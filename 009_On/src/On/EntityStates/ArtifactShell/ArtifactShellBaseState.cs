/*
 * Declares orig_/hook_ delegate pairs for the base state of the ArtifactShell. The pairs cover the
 * loop-sound calculation, the purchase handling entry points, the lifecycle calls, the visual
 * update and the constructor. Every hook_ type leads with its orig_ counterpart, so a handler
 * wraps the real member rather than standing beside it. OnPurchase and DoOnPurchase both take the
 * Interactor that triggered the purchase as activator. Only types are declared, so there is no
 * shared state between the pairs.
 */
using EntityStates.ArtifactShell;

namespace On.EntityStates.ArtifactShell
{
    public static class ArtifactShellBaseState
    {
        /// <summary>
        /// This shape has no self, so CalcLoopSounds is static. The language requires
        /// startLoopSound and stopLoopSound to be assigned on every return path of a handler. A
        /// handler that skips orig must set both itself. One that calls orig gets them filled in
        /// and may overwrite either one afterwards. currentHealthFraction is passed by value, so
        /// rewriting it before calling orig affects only that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcLoopSounds(float currentHealthFraction, out string startLoopSound, out string stopLoopSound);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcLoopSounds(orig_CalcLoopSounds orig, float currentHealthFraction, out string startLoopSound, out string stopLoopSound);
        /// <summary>
        /// DoOnPurchase takes the same self and activator as OnPurchase. A handler can inspect or
        /// swap activator before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoOnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoOnPurchase(orig_DoOnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// A void tick, so the handler can only add work around orig or withhold it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// The entry shape takes self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// The exit shape also takes self only. Pairing it with the entry shape lets a handler undo
        /// on exit whatever it set up on entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        /// <summary>
        /// This is the purchase callback, and activator identifies the Interactor that caused it.
        /// Since the return is void, a handler influences the outcome only by calling orig,
        /// skipping it, or changing activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPurchase(global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPurchase(orig_OnPurchase orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self, global::RoR2.Interactor activator);
        /// <summary>
        /// UpdateVisuals returns nothing, so a handler's effect comes from the work it does around
        /// the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisuals(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals(orig_UpdateVisuals orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);




        /// <summary>
        /// self is the base-state instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.ArtifactShell.ArtifactShellBaseState self);
    }
}
