/*
 * Routes IL manipulators for RoR2.GameOverController.OnEnable into MonoMod: adding one calls
 * HookEndpointManager.Modify, and removing one calls Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static partial class GameOverController
    {
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.OnEnable" />.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            // GetMethod searches instance members regardless of visibility, and the empty
            // parameter array means only a zero-argument OnEnable matches.
            add
            {
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_OnEnable>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // The lookup is duplicated rather than shared, so any change to it must be made in
            // both accessors to keep add and remove aligned.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_OnEnable>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnEnable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
        }
    }
}
