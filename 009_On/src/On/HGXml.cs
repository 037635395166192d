/*
 * Declares an orig_/hook_ delegate pair for the static constructor of HGXml. Neither takes an
 * instance, and hook_cctor receives only orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Mono;
using Mono.Cecil;
namespace On {
    public static class HGXml {

        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] // This section is auto-generated.
        public delegate void hook_cctor(orig_cctor orig);
    }
}
