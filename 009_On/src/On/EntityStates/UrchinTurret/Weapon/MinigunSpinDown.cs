/*
 * Declares void delegate pairs for UrchinTurret's MinigunSpinDown state: ctor, FixedUpdate and
 * OnEnter. Each orig_ takes the state as self, and each hook_ takes that orig_ plus self, so a
 * handler decides whether to invoke the wrapped step.
 */
namespace On.EntityStates.UrchinTurret.Weapon
{
    public static class MinigunSpinDown
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);

        /// <summary>
        /// FixedUpdate handlers have no return slot. Where a handler places its own work relative
        /// to orig(self) sets whether it sees the state before or after the wrapped step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
    }
}
