/*
 * Declares delegate type pairs that mirror members of EntityStates.Duplicator.Duplicating. Each
 * orig delegate matches a member's signature, with the instance as self where the member has one.
 * Each hook receives that orig first, so a handler can forward, repeat or withhold the wrapped
 * call. Four instance methods and both constructors are covered.
 */
using RoR2;

namespace On.EntityStates.Duplicator {
    public static class Duplicating {
        /// <summary>
        /// BeginCooking takes only self and returns nothing, so a hook can affect it only through
        /// the instance or by choosing whether and when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginCooking(global::EntityStates.Duplicator.Duplicating self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginCooking(orig_BeginCooking orig, global::EntityStates.Duplicator.Duplicating self);

        /// <summary>
        /// DropDroplet has the same void, self-only shape. Skipping orig inside a hook means the
        /// original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDroplet(global::EntityStates.Duplicator.Duplicating self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDroplet(orig_DropDroplet orig, global::EntityStates.Duplicator.Duplicating self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Duplicator.Duplicating self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Duplicator.Duplicating self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Duplicator.Duplicating self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Duplicator.Duplicating self);

        /// <summary>
        /// The static-constructor pair has no self because it runs for the type rather than an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Duplicator.Duplicating self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Duplicator.Duplicating self);
    }
}
