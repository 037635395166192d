/*
 * Exposes detour hooks on the game's quick-play button controller for three methods and its
 * parameterless constructor. For each one, an orig delegate stands for the original call on an
 * instance, and a hook delegate wraps it, receiving orig and that instance. Subscribing to an
 * event registers the wrapper through HookEndpointManager.Add against the method found by
 * reflection, and unsubscribing passes the wrapper to Remove.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace On.RoR2.UI
{
    public static class QuickPlayButtonController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.QuickPlayButtonController self);
        
        /// <summary>
        /// The handler returns void like the original, so it has no result to pass back. Its effect
        /// comes from what it does around orig(self) and whether it calls it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.QuickPlayButtonController self);

        public static event hook_Start Start
        {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.QuickPlayButtonController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.QuickPlayButtonController self);

        public static event hook_Update Update
        {
			// The remove accessor repeats the reflection lookup instead of caching it, so both
			// accessors resolve the same parameterless Update by name and flags.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleQuickplay(global::RoR2.UI.QuickPlayButtonController self);
        
        /// <summary>
        /// Handlers of this type run in place of the original ToggleQuickplay. The original body
        /// only runs if a handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleQuickplay(orig_ToggleQuickplay orig, global::RoR2.UI.QuickPlayButtonController self);

        public static event hook_ToggleQuickplay ToggleQuickplay
        {
			add => HookEndpointManager.Add<hook_ToggleQuickplay>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("ToggleQuickplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleQuickplay>(typeof(global::RoR2.UI.QuickPlayButtonController).GetMethod("ToggleQuickplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.QuickPlayButtonController self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.QuickPlayButtonController self);

        /// <summary>
        /// Hooking the constructor affects every instance created through the parameterless
        /// instance constructor; the Instance flag excludes the static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.QuickPlayButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.QuickPlayButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
