/*
 * Declares delegate shapes for SpawnState's static constructor: orig_cctor takes no arguments, and
 * hook_cctor receives that original to invoke.
 */
namespace On.EntityStates.ParentMonster {
    public static partial class SpawnState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
