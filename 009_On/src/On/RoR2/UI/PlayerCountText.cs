/*
 * Lets callers wrap PlayerCountText's parameterless Update method and its parameterless
 * constructor with managed hooks. Adding a handler resolves the member by reflection, including
 * non-public members, and registers it through HookEndpointManager.Add. Removing resolves it again
 * and passes the same delegate to Remove. Each hook gets an orig delegate and the component
 * instance, and the original body only runs if the hook invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using On.RoR2.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.RoR2.UI
{
    public static class PlayerCountText
    {
        /// <summary>
        /// Unity calls Update each frame, so this hook runs once per frame for every active
        /// PlayerCountText.
        /// </summary>
        public static event PlayerCountText.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<PlayerCountText.hook_Update>(typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PlayerCountText.hook_Update>(typeof(global::RoR2.UI.PlayerCountText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array matches only the parameterless instance
        /// constructor.
        /// </summary>
        public static event PlayerCountText.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<PlayerCountText.hook_ctor>(typeof(global::RoR2.UI.PlayerCountText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PlayerCountText.hook_ctor>(typeof(global::RoR2.UI.PlayerCountText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Both hook types take orig first and self second, so calling orig(self) keeps the
        /// original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PlayerCountText.orig_Update orig, global::RoR2.UI.PlayerCountText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerCountText.orig_ctor orig, global::RoR2.UI.PlayerCountText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PlayerCountText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PlayerCountText self);
    }
}
