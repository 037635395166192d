/*
 * Lets a handler rewrite the IL body of the SocialUserId constructor that takes a CSteamID,
 * instead of wrapping it. Adding finds that constructor by reflection, public or not, and passes
 * it to HookEndpointManager.Modify; removing repeats the lookup and calls Unmodify.
 */
using System;

namespace IL.RoR2.Social {
    public static class SocialUserId {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the On-side hook_ctor delegate for this same constructor, while
            // value is an ILContext manipulator that edits the instructions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Social.SocialUserId.hook_ctor>(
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
            // Unmodify needs the same manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Social.SocialUserId.hook_ctor>(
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
    }
}
