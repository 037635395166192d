/*
 * Declares the delegate pair for wrapping the constructor of the Croco FireDiseaseProjectile
 * state: the hook receives the orig constructor and then the instance being built.
 */
using EntityStates;
using EntityStates.Croco;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static class FireDiseaseProjectile {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Croco.FireDiseaseProjectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.FireDiseaseProjectile self);
    }
}
