/*
 * Declares one orig_/hook_ delegate pair for each of six members of
 * EntityStates.BrotherMonster.SpellBaseState: FindItemStealer, FixedUpdate, InitItemStealer,
 * OnEnter, OnExit and the constructor. All of them return void and take the instance as self.
 * Every hook_ type puts its orig_ delegate first, so a handler can run code before or after
 * invoking orig, or leave it uninvoked.
 */
namespace On.EntityStates.BrotherMonster
{
    public static class SpellBaseState
    {
        /// <summary>
        /// The target type is named through global:: because the static class here has the same
        /// simple name, SpellBaseState, and a static class cannot be used as a parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

        /// <summary>
        /// A handler of this shape receives orig and self in that order. Passing self on unchanged
        /// to orig keeps the call on the instance the handler was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindItemStealer(orig_FindItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SpellBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitItemStealer(global::EntityStates.BrotherMonster.SpellBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitItemStealer(orig_InitItemStealer orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SpellBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        /// <summary>
        /// orig_OnExit has the same shape as orig_OnEnter, but the two named delegate types do not
        /// convert to each other, so a value built as one cannot be stored as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SpellBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SpellBaseState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SpellBaseState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SpellBaseState self);
    }
}
