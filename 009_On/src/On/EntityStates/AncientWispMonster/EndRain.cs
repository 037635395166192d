/*
 * Declares paired delegate types for wrapping members of the game's AncientWispMonster EndRain
 * state, one orig_ and one hook_ type per member. Each hook_ type takes the matching orig_
 * delegate first, followed by that member's own arguments. A handler of the hook_ shape therefore
 * holds the wrapped call as a value and chooses whether, when and with which arguments to run it.
 * Instance members pass the state object as self, and the static constructor shape passes nothing.
 * Only types are declared here, so there is no shared state and no required call order.
 */
using EntityStates.AncientWispMonster;

namespace On.EntityStates.AncientWispMonster
{
    /// <summary>
    /// Parameters use full global:: paths because, inside this namespace, a bare EntityStates would
    /// bind to On.EntityStates and a bare EndRain would bind to this static class instead of the
    /// game state.
    /// </summary>
    public static class EndRain
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these public types from completion lists in editors that
        /// honor the attribute, but code can still name and use them. The spellings EditorBrowsable
        /// and EditorBrowsableAttribute refer to the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AncientWispMonster.EndRain self);
        /// <summary>
        /// A hook of this shape must return an InterruptPriority on every path. Returning
        /// orig(self) keeps the state's own answer, and returning any other value replaces it for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.AncientWispMonster.EndRain self);


        /// <summary>
        /// The static constructor shape has no self because the language runs a static constructor
        /// once per type, not once per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For the constructor shape, self is the instance being built, so handler code placed
        /// before the orig call sees it before the wrapped constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AncientWispMonster.EndRain self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AncientWispMonster.EndRain self);

    }
}
