/*
 * Declares delegate shapes for OnEnter, SetNextState and the constructor of the wall-shield
 * Undeployed state. Each hook_ shape receives the matching orig_ delegate first, so a handler
 * decides whether and when the method runs.
 */
using EntityStates;
using EntityStates.Engi.EngiWallShield;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiWallShield
{
    public static class Undeployed
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        /// <summary>
        /// SetNextState takes only self and returns void. A handler can add code before or after
        /// orig, or run instead of it, but gets no value back from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Undeployed self);

    }
}
