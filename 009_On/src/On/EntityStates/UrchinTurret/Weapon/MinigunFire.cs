/*
 * Declares delegate pairs for UrchinTurret's MinigunFire weapon state. They cover ctor, the
 * FixedUpdate, OnEnter and OnExit lifecycle steps, two firing steps split into authority and
 * shared forms, and a crit refresh. Every pair is void and passes the state as self. Each hook_
 * type takes the matching orig_ first, so a handler wraps exactly one step. No fields are
 * declared, so handlers on different pairs share nothing through this class.
 */
namespace On.EntityStates.UrchinTurret.Weapon
{
    public static class MinigunFire
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        /// <summary>
        /// OnEnter and OnExit handlers are attached separately, so setup in one needs a matching
        /// handler on the other to be undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        /// <summary>
        /// OnFireAuthority and OnFireShared are distinct delegate types with identical shapes. A
        /// handler written for one must be rewrapped to serve as the other, for example new
        /// hook_OnFireShared(handler.Invoke), since C# does not convert between different delegate
        /// types implicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireAuthority(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireAuthority(orig_OnFireAuthority orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireShared(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireShared(orig_OnFireShared orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);

        /// <summary>
        /// UpdateCrits gets no inputs beyond self, so a handler can only vary the outcome through
        /// the state object or by choosing whether to call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrits(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrits(orig_UpdateCrits orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
    }
}
