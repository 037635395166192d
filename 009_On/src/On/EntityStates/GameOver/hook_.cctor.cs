/*
 * Declares only the delegate shapes for the static constructor of RoR2MainEndingStart; neither
 * carries a self parameter, since a static constructor has no instance.
 */
using EntityStates.GameOver;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0067, IDE1006
namespace On.EntityStates.GameOver {
    public static partial class RoR2MainEndingStart {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
