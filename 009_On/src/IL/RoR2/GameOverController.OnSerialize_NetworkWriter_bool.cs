/*
 * Provides the IL manipulator event for RoR2.GameOverController.OnSerialize(NetworkWriter, bool),
 * passing added manipulators to HookEndpointManager.Modify and removed ones to Unmodify.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.OnSerialize" />.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            // The overload is chosen by exact parameter types, a NetworkWriter then a bool, among
            // public and non-public instance methods; GetMethod returns null when no overload
            // fits.
            add
            {
                // hook_OnSerialize, the On delegate for this method, is the generic argument.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_OnSerialize>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnSerialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
            // The writer-and-bool lookup is repeated unchanged, so the manipulator is removed from
            // the method it was applied to.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_OnSerialize>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "OnSerialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new []
                        {
                            typeof(global::UnityEngine.Networking.NetworkWriter),
                            typeof(bool)
                        },
                        null
                    ),
                    value
                );
            }
        }
    }
}
