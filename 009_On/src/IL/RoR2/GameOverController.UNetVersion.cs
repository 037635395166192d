/*
 * Offers IL manipulator subscription for RoR2.GameOverController.UNetVersion; add calls
 * HookEndpointManager.Modify and remove calls Unmodify on the reflected method.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.UNetVersion" />.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            // Reflection finds the zero-parameter instance UNetVersion whatever its visibility;
            // GetMethod gives null if no such method exists.
            add
            {
                // The generic argument is the On delegate hook_UNetVersion.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_UNetVersion>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "UNetVersion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // The same lookup is run again on removal, so Unmodify targets the method Modify
            // received.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_UNetVersion>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "UNetVersion",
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
