/*
 * Gives mods detour hooks on the game's profile name label for two lifecycle methods and its
 * parameterless constructor. Every hook pairs an orig delegate, which invokes the original with
 * only the instance, with a hook delegate that takes orig and the instance. The event's add and
 * remove accessors look the member up by reflection and pass the handler to
 * HookEndpointManager.Add or Remove.
 */
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using System;
using System.Reflection;

namespace On.RoR2.UI
{
    /// <summary>
    /// global:: is required on the game type because this static class has the same simple name,
    /// and its namespace On.RoR2.UI would otherwise capture the RoR2 prefix.
    /// </summary>
    public static class ProfileNameLabel
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ProfileNameLabel self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ProfileNameLabel self);

        public static event hook_Awake Awake
        {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.ProfileNameLabel self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.ProfileNameLabel self);

        /// <summary>
        /// LateUpdate is found by a string name with the Public and NonPublic flags, so the hook
        /// attaches whether the game declares it private or public, as long as it takes no
        /// parameters.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
			add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.UI.ProfileNameLabel).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ProfileNameLabel self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ProfileNameLabel self);

        public static event hook_ctor ctor
        {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ProfileNameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ProfileNameLabel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
