/*
 * Lets a handler wrap the SocialUserId constructor that takes a CSteamID; each add and remove
 * finds that constructor by reflection, public or not, and passes it to HookEndpointManager.Add or
 * Remove.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.Social {
    public static class SocialUserId {
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::CSteamID) },
                    null
                ),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::RoR2.Social.SocialUserId).GetConstructor(
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[] { typeof(global::CSteamID) },
                    null
                ),
                value
            );
        }

        /// <summary>
        /// self is by ref, so the hook sees after orig returns whatever the original constructor
        /// wrote, and can also assign self directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.Social.SocialUserId self, global::CSteamID steamId);
        /// <summary>
        /// A hook that never calls orig leaves self as it was before the constructor body ran, and
        /// steamId goes unused unless the hook uses it itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Social.SocialUserId self, global::CSteamID steamId);
    }
}
