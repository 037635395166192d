/*
 * Lets mods edit the IL of the game's quick-play button controller at three methods and its
 * parameterless constructor. Every accessor resolves its target with reflection at the moment of
 * subscription and forwards the manipulator to HookEndpointManager: Modify on add, Unmodify on
 * remove. Each call is typed by the On namespace's hook delegate for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace IL.RoR2.UI
{
    public static class QuickPlayButtonController
    {
        
        /// <summary>
        /// Start and Update are looked up by string literals, so a rename in the game type is not
        /// caught by the compiler; the lookup only runs when a manipulator is added or removed.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.QuickPlayButtonController.hook_Start>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.QuickPlayButtonController.hook_Start>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator Update
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.QuickPlayButtonController.hook_Update>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.QuickPlayButtonController.hook_Update>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// ToggleQuickplay is resolved like the others, with no parameter types, so this event only
        /// reaches an overload of it that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ToggleQuickplay
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.QuickPlayButtonController.hook_ToggleQuickplay>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("ToggleQuickplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.QuickPlayButtonController.hook_ToggleQuickplay>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("ToggleQuickplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        public static event ILContext.Manipulator ctor
        {
			add => HookEndpointManager.Modify<On.RoR2.UI.QuickPlayButtonController.hook_ctor>(typeof(global::RoR2.UI.QuickPlayButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.UI.QuickPlayButtonController.hook_ctor>(typeof(global::RoR2.UI.QuickPlayButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
