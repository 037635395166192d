/*
 * Publishes detour-hook events for the Start method and the parameterless constructor of
 * RoR2.AlignToNormal. Each event calls HookEndpointManager.Add on += and Remove on -=, with the
 * target found by reflection. A hook receives an orig delegate and the instance, and it runs the
 * original body only if it calls orig.
 */
namespace On.RoR2
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 169
    public static class AlignToNormal
    {
        /// <summary>
        /// Signature of the original parameterless Start, with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.AlignToNormal self);
        /// <summary>
        /// Hook signature: orig comes first so the hook can choose whether to run the original
        /// Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.AlignToNormal self);
        public static event hook_Start Start
        {
            add
            {
                // Public|NonPublic|Instance with an empty Type array matches only a parameterless
                // instance Start, whatever its access level.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.AlignToNormal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.AlignToNormal).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AlignToNormal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AlignToNormal self);
        /// <summary>
        /// Constructor hook event; GetConstructor resolves the parameterless instance constructor,
        /// and removal needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AlignToNormal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AlignToNormal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
