/*
 * Exposes IL-manipulation events for the game's profile name label, covering two lifecycle methods
 * and the parameterless constructor. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify for the member found by reflection. Unsubscribing runs the same
 * lookup and passes the delegate to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace IL.RoR2.UI
{
    public static class ProfileNameLabel
    {
        
        public static event ILContext.Manipulator Awake
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.ProfileNameLabel.hook_Awake>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ProfileNameLabel.hook_Awake>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator LateUpdate
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.ProfileNameLabel.hook_LateUpdate>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ProfileNameLabel.hook_LateUpdate>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// GetConstructor with the Instance flag and no parameter types selects the parameterless
        /// instance constructor, so a manipulator added here does not touch the type's static
        /// initialisation.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.ProfileNameLabel.hook_ctor>(typeof(global::RoR2.UI.ProfileNameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.ProfileNameLabel.hook_ctor>(typeof(global::RoR2.UI.ProfileNameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
