/*
 * Lets IL manipulators be added to or removed from RoR2.GameOverController.RpcClientGameOver
 * through HookEndpointManager.Modify and Unmodify respectively.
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
        /// Add or remove an IL manipulator to <see cref="On.RoR2.GameOverController.RpcClientGameOver" />.
        /// </summary>
        public static event ILContext.Manipulator RpcClientGameOver
        {
            // Only the parameterless instance overload is matched, public or not, because the type
            // array is empty.
            add
            {
                // The type argument is hook_RpcClientGameOver from the On namespace.
                HookEndpointManager.Modify<On.RoR2.GameOverController.hook_RpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "RpcClientGameOver",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                    ),
                    value
                );
            }
            // Unsubscription repeats the identical reflection call, so Unmodify is handed the same
            // method.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GameOverController.hook_RpcClientGameOver>(
                    typeof(global::RoR2.GameOverController).GetMethod(
                        "RpcClientGameOver",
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
