/*
 * Declares the delegate pair for wrapping SetIndex on the Croco Slash state. The hook gets orig
 * first and may forward a different int i.
 */
using EntityStates;
using EntityStates.Croco;
using MonoMod.RuntimeDetour;
using RoR2;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Croco
{
    public static partial class Slash {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIndex(global::EntityStates.Croco.Slash self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIndex(orig_SetIndex orig, global::EntityStates.Croco.Slash self, int i);
    }
}
