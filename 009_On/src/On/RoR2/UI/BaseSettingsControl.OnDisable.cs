/*
 * Declares the delegate pair for detouring BaseSettingsControl.OnDisable: the original's signature
 * and the hook wrapping it.
 */
namespace On.RoR2.UI {
    public static partial class BaseSettingsControl {
        public delegate void orig_OnDisable(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.BaseSettingsControl self);
    }
}
