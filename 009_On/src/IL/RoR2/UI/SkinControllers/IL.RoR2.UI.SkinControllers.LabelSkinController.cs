/*
 * Gives LabelSkinController's Awake, OnSkinUI and constructor each an event through which an
 * ILContext.Manipulator is attached to that member's IL with HookEndpointManager.Modify, or
 * detached with Unmodify. The target is resolved by reflection on every add and remove call. Add
 * and remove use the same flags and the same empty parameter list, so both resolve to the same
 * member.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.RoR2.UI.SkinControllers
{
    public static class LabelSkinController
    {
        /// <summary>
        /// Awake is matched only as a parameterless instance method of any access level.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnSkinUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod. The empty Type array
        /// picks the parameterless constructor, and the Instance flag excludes the static
        /// constructor. The generic argument is the On hook_ctor delegate for this type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.LabelSkinController.hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
