/*
 * Defines a hook delegate, an orig delegate and an event for each of LabelSkinController's Awake,
 * OnSkinUI and constructor. A handler added to an event is registered with
 * HookEndpointManager.Add. It is then called in place of the target, with an orig delegate and the
 * instance, and decides whether and when the original body runs by invoking orig. Removing the
 * handler looks the target up the same way and passes the handler to HookEndpointManager.Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.UI.SkinControllers
{
    public static class LabelSkinController
    {

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from IntelliSense lists, but handlers
        /// still use it as their signature. self is the LabelSkinController the call was made on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        public static event hook_Awake Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// orig takes only the instance. Calling orig(self) inside a hook continues the chain that
        /// ends in the original Awake, and not calling it skips that body for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.SkinControllers.LabelSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkinUI(orig_OnSkinUI orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        /// <summary>
        /// OnSkinUI has no parameters besides the instance, so its hook and orig delegates carry
        /// only self.
        /// </summary>
        public static event hook_OnSkinUI OnSkinUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSkinUI>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetMethod("OnSkinUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkinUI(global::RoR2.UI.SkinControllers.LabelSkinController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.SkinControllers.LabelSkinController self);
        /// <summary>
        /// The constructor hook is resolved with GetConstructor and an empty Type array, so it
        /// applies to the parameterless instance constructor. self is the object being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.SkinControllers.LabelSkinController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SkinControllers.LabelSkinController self);

    }
}
