/*
 * Declares paired delegate shapes for methods of the missile-painter Fire state. Each orig_
 * delegate mirrors one method and takes the state instance as self. Each hook_ delegate takes that
 * orig_ delegate first, followed by the same parameters. A handler built on a hook_ shape can run
 * the method by invoking orig with the arguments, change them first, or not call it at all. Every
 * member carries EditorBrowsable Never, which keeps it out of editor completion lists while
 * leaving it public.
 */
using EntityStates.Engi.EngiMissilePainter;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiMissilePainter
{
    public static class Fire
    {
        /// <summary>
        /// The target and position reach orig exactly as the handler passes them, so a handler may
        /// substitute a different HurtBox or Vector3 first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::EntityStates.Engi.EngiMissilePainter.Fire self, HurtBox target, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiMissilePainter.Fire self);

        /// <summary>
        /// orig_ctor returns void and takes self, so the instance already exists when it is called;
        /// a handler works on that object rather than producing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::EntityStates.Engi.EngiMissilePainter.Fire self, HurtBox target, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Fire self);

    }
}
