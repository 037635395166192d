/*
 * Declares the delegate shapes used to wrap the FireRHCannon state of the AncientWispMonster,
 * covering FixedUpdate, GetMinimumInterruptPriority, OnEnter, OnExit and both constructors. Each
 * hook_ type receives its orig_ counterpart and the same arguments. Wrapper code therefore sits
 * around the state's own body and decides whether to run it. Types are declared with no state, so
 * wrappers for different members do not share anything through this class.
 */
using EntityStates.AncientWispMonster;

namespace On.EntityStates.AncientWispMonster
{
    public static class FireRHCannon
    {
        /// <summary>
        /// A void per-tick call: the wrapper can only add work around orig or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.FireRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// The value returned here reaches the caller directly, so a wrapper that returns a
        /// constant overrides the state on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.FireRHCannon self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// OnEnter and OnExit each take only self, which lets a wrapper pair setup code on entry
        /// with cleanup code on exit for the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.FireRHCannon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
        /// <summary>
        /// The exit shape mirrors the entry shape, so code placed after orig runs once the state's
        /// own exit logic has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.FireRHCannon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.FireRHCannon self);

        /// <summary>
        /// The static constructor shape takes no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor shape passes the FireRHCannon instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.FireRHCannon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.FireRHCannon self);
    }
}
