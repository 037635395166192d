/*
 * Declares the delegate pairs for the overlay effect class: each orig_ delegate invokes the
 * underlying member with the instance as self, and each hook_ delegate receives that orig plus the
 * same arguments. The IL-side events use these hook_ types as generic arguments.
 */
namespace On.RoR2.DispatachableEffects
{
    /// <summary>
    /// EditorBrowsable(Never) hides the class and its delegates from IntelliSense listings; they
    /// can still be used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class AddOverlayToReferencedObject
    {
        /// <summary>
        /// Calling orig with self, child and duration runs ApplyOverlay as it would run without
        /// this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverlay(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject child, float duration);
        /// <summary>
        /// A hook that never calls orig skips the ApplyOverlay body completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOverlay(orig_ApplyOverlay orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self, global::UnityEngine.GameObject child, float duration);

        /// <summary>
        /// orig_Start takes only self, because Start has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);

        /// <summary>
        /// Lets a hook run code before or after the constructor by choosing when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DispatachableEffects.AddOverlayToReferencedObject self);
    }
}
