/*
 * Exposes an IL hook event for RoR2.GameOverController.SetRunReport(RunReport), forwarding
 * subscriptions to HookEndpointManager.Modify and unsubscriptions to Unmodify.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2
{
    public static partial class GameOverController
    {
        /// <summary>
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.SetRunReport" />.
        /// </summary>
        public static event ILContext.Manipulator SetRunReport
        {
            // The single-element type array selects the instance overload taking exactly one
            // RoR2.RunReport, searched across public and non-public members.
            add
            {
                // hook_SetRunReport, the On delegate for this method, supplies the type argument.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_SetRunReport>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "SetRunReport",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.RunReport)
                        },
                        null
                    ),
                    value
                );
            }
            // Removal resolves SetRunReport with the same RunReport parameter, so the manipulator
            // leaves the method it was attached to.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_SetRunReport>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "SetRunReport",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.RunReport)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
