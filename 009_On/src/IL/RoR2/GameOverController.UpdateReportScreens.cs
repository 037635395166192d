/*
 * Exposes IL manipulator hooking for RoR2.GameOverController.UpdateReportScreens, sending
 * subscriptions to HookEndpointManager.Modify and unsubscriptions to Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.UpdateReportScreens" />.
        /// </summary>
        public static event ILContext.Manipulator UpdateReportScreens
        {
            // The lookup spans instance members of any visibility and, with an empty parameter
            // array, matches only the no-argument overload.
            add
            {
                // Its type argument is the On delegate hook_UpdateReportScreens.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_UpdateReportScreens>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "UpdateReportScreens",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Detaching resolves the method with the same arguments, so the manipulator is removed
            // from where it was applied.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_UpdateReportScreens>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "UpdateReportScreens",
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
