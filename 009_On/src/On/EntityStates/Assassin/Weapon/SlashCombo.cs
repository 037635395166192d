/*
 * Defines orig_/hook_ delegate pairs for the SlashCombo weapon state of the Assassin, covering
 * FixedUpdate, GetMinimumInterruptPriority, OnEnter and both constructors. Each hook_ type
 * prefixes the member's signature with its orig_ delegate, so handler code wraps the real call.
 * Only delegate types are declared, with no state.
 */
using EntityStates.Assassin.Weapon;

namespace On.EntityStates.Assassin.Weapon
{
    /// <summary>
    /// Parameter types are written from global:: because a bare SlashCombo here would resolve to
    /// this static class, not to the game's weapon state.
    /// </summary>
    public static class SlashCombo
    {
        /// <summary>
        /// A void tick: if the handler does not call orig, the wrapped FixedUpdate body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin.Weapon.SlashCombo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Assassin.Weapon.SlashCombo self);
        /// <summary>
        /// The handler must return an InterruptPriority on every path. orig(self) yields
        /// SlashCombo's own value, and any other value replaces it for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin.Weapon.SlashCombo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin.Weapon.SlashCombo self);
        /// <summary>
        /// The entry shape takes only self, so ordering around orig is the handler's main choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin.Weapon.SlashCombo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Assassin.Weapon.SlashCombo self);







        /// <summary>
        /// The static shape has no self and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the SlashCombo instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin.Weapon.SlashCombo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Assassin.Weapon.SlashCombo self);
    }
}
