using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Provides helpers for hooking the RoR2.UI.ChargeIndicatorController methods.
    /// </summary>
    public static class ChargeIndicatorController
    {
        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChargeIndicatorController.Update.
        /// For this type of hook, you need an ILEdit.
        /// You can write another to either modify the orig function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event ILContext.Manipulator Update
        {
            // The empty Type array matches only the parameterless Update, so an overload that
            // takes arguments is never picked. Public and NonPublic are both set because the
            // target may be private. If no match exists, GetMethod returns null, and that null is
            // what gets passed on to Modify.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ChargeIndicatorController.hook_Update>(typeof(global::RoR2.UI.ChargeIndicatorController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);//Update
            // Detaching has to look up the same method and pass the very same manipulator instance
            // that was added. A new lambda with identical code is a different delegate and will
            // not detach the one added earlier.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ChargeIndicatorController.hook_Update>(typeof(global::RoR2.UI.ChargeIndicatorController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);//Update
        }

        /// <summary>
        /// Add a hook to modify the behavior of RoR2.UI.ChargeIndicatorController.ctor.
        /// For this type of hook, you need an ILEdit.
        /// You can write another to either modify the orig function, or not call it.
        /// </summary>
        /// <param name="value">The function that is supposed to run before the original function.</param>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with Instance and an empty Type array finds only the parameterless
            // instance constructor. The static type initializer is never selected here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ChargeIndicatorController.hook_ctor>(typeof(global::RoR2.UI.ChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);//.ctor
            // Remove needs the same manipulator instance that was added, resolved against the same
            // parameterless constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ChargeIndicatorController.hook_ctor>(typeof(global::RoR2.UI.ChargeIndicatorController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);//.ctor
        }
        
    }
}
