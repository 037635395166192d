/*
 * Declares delegate shapes for three members of the missile-painter Startup state: FixedUpdate,
 * OnEnter and the constructor. Each comes as an orig_ signature with the instance as self, plus a
 * matching hook_ signature that takes the orig_ delegate first.
 */
using EntityStates.Engi.EngiMissilePainter;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiMissilePainter
{
    public static class Startup
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiMissilePainter.Startup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiMissilePainter.Startup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiMissilePainter.Startup self);

        /// <summary>
        /// A FixedUpdate handler is handed orig on each invocation and must call it for the wrapped
        /// method's body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiMissilePainter.Startup self);

    }
}
