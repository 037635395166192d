/*
 * Declares void delegate pairs for UrchinTurret's MinigunSpinUp state: ctor, FixedUpdate, OnEnter
 * and OnExit. Each takes the state as self, and every hook_ takes the matching orig_ first.
 */
namespace On.EntityStates.UrchinTurret.Weapon
{
    public static class MinigunSpinUp
    {
        /// <summary>
        /// The attribute keeps these types out of editor completion lists without affecting
        /// compilation or runtime behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);

        /// <summary>
        /// OnExit is paired separately from OnEnter, so a handler that sets something up on entry
        /// needs its own OnExit handler to undo it. Each handler decides independently whether to
        /// call its orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp self);
    }
}
