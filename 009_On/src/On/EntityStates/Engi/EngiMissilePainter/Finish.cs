/*
 * Declares delegate type pairs that mirror EntityStates.Engi.EngiMissilePainter.Finish's OnEnter
 * and its instance constructor. Each hook receives the orig delegate ahead of the instance.
 */
using RoR2;
using UnityEngine;

namespace On.EntityStates.Engi.EngiMissilePainter {
    public static class Finish {
        /// <summary>
        /// OnEnter takes only self. A hook's code before or after the orig call runs at that point
        /// around the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Finish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Finish self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Finish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Finish self);
    }
}
