/*
 * Declares only the constructor pair for the FireBubbleShield state. orig_ctor takes the instance
 * as self, and hook_ctor takes orig_ctor first, then that instance, both returning void.
 */
using EntityStates.Engi.EngiWeapon;
using MonoMod.Cil;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

// ReSharper disable All

namespace On.EntityStates.Engi.EngiWeapon
{
    public static class FireBubbleShield
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireBubbleShield self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireBubbleShield self);

    }
}
