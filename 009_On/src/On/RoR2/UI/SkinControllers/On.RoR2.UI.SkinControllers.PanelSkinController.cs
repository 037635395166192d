/*
 * Wraps PanelSkinController's Awake, OnSkinUI and constructor so mod code can run its own handler
 * around each of them. Each event's add accessor resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add, and its remove accessor repeats the lookup and calls
 * Remove. The handler's signature is the matching hook delegate, whose first argument is an orig
 * delegate. Invoking orig with the instance runs the original member, or the next hook in line.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI.SkinControllers
{
    public static class PanelSkinController
    {

        /// <summary>
        /// The handler gets orig and self. Code placed before or after orig(self) runs before or
        /// after PanelSkinController's Awake for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        public static event hook_Awake Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// orig_Awake matches Awake's own shape: an instance with no further arguments and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.PanelSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        /// <summary>
        /// Bound to the parameterless instance OnSkinUI. BindingFlags.NonPublic lets the hook reach
        /// the method even if it is not public.
        /// </summary>
        public static event hook_OnSkinUI OnSkinUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.PanelSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.PanelSkinController self);
        /// <summary>
        /// Uses GetConstructor with no parameter types, so only the parameterless instance
        /// constructor is detoured. self is the PanelSkinController under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.PanelSkinController self);

    }
}
