/*
 * Declares matched pairs of delegate types that mirror six instance methods of
 * global::EntityStates.Bell.BellWeapon.ChargeTrioBomb, constructor included, so handlers for those
 * methods can be typed. In each pair the orig_ delegate has the target method's return type and
 * takes the instance explicitly as self, followed by any arguments. The hook_ delegate has the
 * same return type and parameters with the orig_ delegate placed first. A handler written against
 * a hook_ type therefore decides whether to invoke orig, which self to pass it and what to return.
 * Every delegate carries EditorBrowsable(Never), which hides it from editor completion lists
 * without changing compilation or runtime behavior.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Bell.BellWeapon
{
    /// <summary>
    /// Static holder with no fields or methods, so nothing is instantiated and no state is shared
    /// between the nested delegate types.
    /// </summary>
    public static class ChargeTrioBomb
    {
        /// <summary>
        /// global:: starts lookup at the root namespace; without it, EntityStates inside
        /// On.EntityStates.Bell.BellWeapon would resolve to On.EntityStates, and the bare name
        /// ChargeTrioBomb to this static class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        /// <summary>
        /// A hook_ctor handler that never calls orig leaves the instance without its constructor
        /// body having run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

        /// <summary>
        /// Takes nothing but self and returns a string, so a hook must produce a string on every
        /// path, whether or not it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_FindTargetChildStringFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_FindTargetChildStringFromBombIndex(orig_FindTargetChildStringFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

        /// <summary>
        /// Same shape as the string pair above, but a hook must hand back a UnityEngine.Transform
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindTargetChildTransformFromBombIndex(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindTargetChildTransformFromBombIndex(orig_FindTargetChildTransformFromBombIndex orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);

        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bell.BellWeapon.ChargeTrioBomb self);
    }
}
