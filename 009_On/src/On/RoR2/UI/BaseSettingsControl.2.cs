namespace On.RoR2.UI {
    /// <summary>
    /// Holds only the orig_/hook_ delegate pairs for each hookable method, with no On events to
    /// attach them. The IL events in the matching IL class use these hook_ types as the key that
    /// tells HookEndpointManager which method they target.
    /// </summary>
    public static class BaseSettingsControl {
        /// <summary>
        /// Each orig_ delegate has the target method's own signature, with the instance passed
        /// first as self. Calling it from a hook runs the next hook in the chain or, last of all,
        /// the game method itself.
        /// </summary>
        public delegate void orig_Awake(global::RoR2.UI.BaseSettingsControl self);
        /// <summary>
        /// A hook_ delegate takes the orig_ delegate first and then the same arguments. A hook that
        /// never calls orig skips the game method and every hook added before it.
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_Start(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_OnEnable(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_OnDisable(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_Update(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_Initialize(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.UI.BaseSettingsControl self);
        /// <summary>
        /// The string parameter here is newValue while SubmitSettingTemporary names it
        /// currentValue. Hooks see the value exactly as passed and can hand a different one to
        /// orig.
        /// </summary>
        public delegate void orig_SubmitSetting(global::RoR2.UI.BaseSettingsControl self, string newValue);
        public delegate void hook_SubmitSetting(orig_SubmitSetting orig, global::RoR2.UI.BaseSettingsControl self, string newValue);
        public delegate void orig_SubmitSettingInternal(global::RoR2.UI.BaseSettingsControl self, string newValue);
        public delegate void hook_SubmitSettingInternal(orig_SubmitSettingInternal orig, global::RoR2.UI.BaseSettingsControl self, string newValue);
        public delegate void orig_SubmitSettingTemporary(global::RoR2.UI.BaseSettingsControl self, string currentValue);
        public delegate void hook_SubmitSettingTemporary(orig_SubmitSettingTemporary orig, global::RoR2.UI.BaseSettingsControl self, string currentValue);
        /// <summary>
        /// A hook that does not call orig must still return a string itself, because callers
        /// receive whatever the hook returns.
        /// </summary>
        public delegate global::System.String orig_GetCurrentValue(global::RoR2.UI.BaseSettingsControl self);
        public delegate global::System.String hook_GetCurrentValue(orig_GetCurrentValue orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate global::RoR2.ConVar orig_GetConVar(global::RoR2.UI.BaseSettingsControl self);
        public delegate global::RoR2.ConVar hook_GetConVar(orig_GetConVar orig, global::RoR2.UI.BaseSettingsControl self);
        /// <summary>
        /// The return type is LocalUserManager even though the method is named
        /// GetCurrentUserProfile. The hook has to return that same type.
        /// </summary>
        public delegate global::RoR2.PlatformSystems.LocalUserManager orig_GetCurrentUserProfile(global::RoR2.UI.BaseSettingsControl self);
        public delegate global::RoR2.PlatformSystems.LocalUserManager hook_GetCurrentUserProfile(orig_GetCurrentUserProfile orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_Revert(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_Revert(orig_Revert orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_UpdateControls(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_UpdateControls(orig_UpdateControls orig, global::RoR2.UI.BaseSettingsControl self);
        public delegate void orig_OnUpdateControls(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_OnUpdateControls(orig_OnUpdateControls orig, global::RoR2.UI.BaseSettingsControl self);
        /// <summary>
        /// ctor stands for the parameterless instance constructor and not for a method named ctor.
        /// </summary>
        public delegate void orig_ctor(global::RoR2.UI.BaseSettingsControl self);
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.BaseSettingsControl self);
    }
}
