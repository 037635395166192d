/*
 * Exposes an IL manipulator event for RoR2.GameOverController.GenerateReportScreen(HUD),
 * forwarding subscriptions to HookEndpointManager.Modify and unsubscriptions to Unmodify on one
 * reflected method.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.GenerateReportScreen" />.
        /// </summary>
        public static event ILContext.Manipulator GenerateReportScreen
        {
            // The parameter array holds only RoR2.UI.HUD, so the one-argument instance overload
            // taking a HUD is the one resolved, whether it is public or not.
            add
            {
                // hook_GenerateReportScreen from the On namespace is supplied as the type
                // argument, pairing this IL edit with that method's On hook delegate.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_GenerateReportScreen>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "GenerateReportScreen",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.UI.HUD)
                        },
                        null
                    ),
                    value
                );
            }
            // Resolution here mirrors the add accessor exactly, so removal targets the same
            // method.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_GenerateReportScreen>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "GenerateReportScreen",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::RoR2.UI.HUD)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
