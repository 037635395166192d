/*
 * Exposes one static event for each listed method of the game's ButtonSkinController, so mod code
 * can rewrite that method's IL by subscribing an ILContext.Manipulator. Each add accessor finds
 * the target method by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Each remove accessor does the same lookup and calls Unmodify. The generic argument names the On
 * hook delegate declared for the same method. The events keep no state of their own: every
 * registration is held by HookEndpointManager, and the reflection lookup runs again on each add or
 * remove, with no caching.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.RoR2.UI.SkinControllers
{
    public static partial class ButtonSkinController
    {
        /// <summary>
        /// The manipulator receives an ILContext for CacheComponents and edits the method's
        /// instructions, rather than wrapping each call the way an On hook does.
        /// </summary>
        public static event ILContext.Manipulator CacheComponents
        {
            // Public, NonPublic and Instance together let the lookup find the method whatever its
            // access level. The empty Type array selects the overload with no parameters. If
            // nothing matches, GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_CacheComponents>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Remove repeats the add lookup exactly. A change to the name, flags or parameter list
            // must be made in both accessors, or removal will not target the method the add
            // registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_CacheComponents>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("CacheComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Init is searched with BindingFlags.Static instead of Instance, so it binds only while
        /// Init is a parameterless static method. An instance method named Init would not be found.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_Init>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_Init>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnEnable>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnEnable>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// OnDisable is registered separately from OnEnable, so a manipulator on one leaves the
        /// other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnDisable>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnDisable>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// StaticUpdate, like Init, is looked up only among static methods.
        /// </summary>
        public static event ILContext.Manipulator StaticUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_StaticUpdate>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_StaticUpdate>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("StaticUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// UpdateLabelStyle takes one ButtonStyle passed by reference. MakeByRefType builds the
        /// ButtonStyle&amp; type that a ref, in or out parameter has. A lookup with plain
        /// typeof(ButtonStyle) would not match it.
        /// </summary>
        public static event ILContext.Manipulator UpdateLabelStyle
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_UpdateLabelStyle>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("UpdateLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_UpdateLabelStyle>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("UpdateLabelStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator OnSkinUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ApplyButtonStyle has the same by-reference ButtonStyle parameter as UpdateLabelStyle.
        /// Each lookup spells out its own copy of that signature, so updating one leaves the other
        /// as it was.
        /// </summary>
        public static event ILContext.Manipulator ApplyButtonStyle
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_ApplyButtonStyle>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("ApplyButtonStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_ApplyButtonStyle>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("ApplyButtonStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.UISkinData.ButtonStyle).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// OnValidate is bound like the other parameterless instance methods. Subscribing only
        /// attaches an IL edit and does not call the method.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnValidate>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.SkinControllers.ButtonSkinController.hook_OnValidate>(typeof(global::RoR2.UI.SkinControllers.ButtonSkinController).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
