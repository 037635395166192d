/*
 * Exposes the parameterless constructor of RoR2.UI.HudElement for runtime hooking through
 * MonoMod's HookEndpointManager. It offers an On event that wraps the call and an IL event that
 * rewrites the constructor's body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI
{
    public static class HudElement
    {
        /// <summary>
        /// The handler runs instead of the constructor and receives orig so it can run the original
        /// code.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HudElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HudElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HudElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HudElement self);
    }
}
namespace IL.RoR2.UI
{
    public static class HudElement
    {
        /// <summary>
        /// Keyed by the On hook_ctor type and the same reflection lookup, so this IL edit targets
        /// the constructor wrapped above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoR2.UI.HudElement.hook_ctor>(typeof(global::RoR2.UI.HudElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.HudElement.hook_ctor>(typeof(global::RoR2.UI.HudElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
