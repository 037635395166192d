/*
 * Lets an ILContext.Manipulator edit the IL of PanelSkinController's Awake, OnSkinUI or
 * constructor through a static event for each. Subscribing calls HookEndpointManager.Modify on the
 * member found by reflection, and unsubscribing calls Unmodify after an identical lookup. Nothing
 * is cached between calls.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.RoR2.UI.SkinControllers
{
    public static class PanelSkinController
    {
        /// <summary>
        /// Awake is looked up among instance methods with no parameters, public or not. GetMethod
        /// yields null if no such method exists.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnSkinUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless instance constructor.
        /// A manipulator added here therefore edits construction code, not Awake, which is hooked
        /// separately above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.PanelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.PanelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
