/*
 * Declares just the constructor pair for the wall-shield Deployed state. orig_ctor takes the
 * instance as self, and hook_ctor takes orig_ctor first and then that same instance.
 */
using EntityStates.Engi.EngiWallShield;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiWallShield
{
    public static class Deployed
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWallShield.Deployed self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWallShield.Deployed self);

    }
}
